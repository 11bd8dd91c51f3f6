/*
 * Implements the appointment agent for the Services86 version of the service as a WCF client. Each
 * agent method that has a Services86 operation builds a fresh request message from the base
 * class's credentials, time zone and application token. It converts local arguments with the
 * Services86 converters, then hands the request, with the matching Begin and End methods of
 * Channel, to the base class's TryMethodWithReauthentication. The typed response's Response member
 * is then converted back to a local type or returned raw. Channel comes from CreateChannel, whose
 * nested channel class forwards each Begin and End call to ChannelBase by operation name. Agent
 * methods that this version has no operation for throw AgentMissingMethodException without
 * contacting the server.
 */
using System;
using System.ServiceModel;
using Microsoft.Win32;

using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Converters;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.WcfProxy.Services86;
using WcfAppointmentService = ZenreTix.Services86.Wcf.WcfAppointmentService;



namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    /// <summary>
    /// Registers this class as the remote implementation of IAppointmentAgent for the Services86
    /// service version. Other versions are handled by other proxy classes.
    /// </summary>
    [AgentRemote(typeof(IAppointmentAgent), ServiceAgentVersion.Services86)]
    class AppointmentAgentWcfProxy : SoWcfClientAsync<IWcfAppointmentServiceAsync>, IAppointmentAgent
    {
        /// <summary>
        /// The ticket goes into the credentials header and the time zone id into the time zone
        /// header, with an empty name. Every request below is built from these through
        /// SoCredentials and TimeZone.
        /// </summary>
        public AppointmentAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// No argument beyond the common request fields is sent. The type arguments of
        /// TryMethodWithReauthentication are not written out here. C# infers them from the request
        /// and the End delegate, so result is typed as CreateDefaultAppointmentEntityResponse
        /// without a cast in this method.
        /// </summary>
        public AppointmentEntity CreateDefaultAppointmentEntity()
        {
            // A new request object is built on every call. Credentials and time zone are read at
            // call time, never cached per method.
            var request = new WcfAppointmentService.CreateDefaultAppointmentEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // The Begin and End delegates must belong to the same operation. Pairing them wrongly
            // fails at the cast in the End method.
            var result = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultAppointmentEntity, Channel.EndCreateDefaultAppointmentEntity);
            // The server-side entity is turned into the local AppointmentEntity type. Callers
            // never see Services86 types.
            return AppointmentEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// The conversion runs inside the object initializer, before anything is sent. An exception
        /// from AppointmentEntityConverter.ToServices86 therefore leaves the server untouched. This
        /// overload carries no recurrence update mode or e-mail settings; Save further down carries
        /// those.
        /// </summary>
        public AppointmentEntity SaveAppointmentEntity(AppointmentEntity appointmentEntity)
        {
            // The entity is converted to the Services86 form before sending. The saved entity the
            // server returns is converted back, so callers should use the returned object rather
            // than the one they passed in.
            var request = new WcfAppointmentService.SaveAppointmentEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentEntity = AppointmentEntityConverter.ToServices86(appointmentEntity) };
            // This method catches nothing. If the call throws, the conversion on the next line is
            // skipped and the exception leaves SaveAppointmentEntity.
            var result = TryMethodWithReauthentication(request, Channel.BeginSaveAppointmentEntity, Channel.EndSaveAppointmentEntity);
            return AppointmentEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Deletes by entity id only. Unlike Delete further down, no recurrence update mode, e-mail
        /// flag or connection infos go with it.
        /// </summary>
        public void DeleteAppointmentEntity(int appointmentEntityId)
        {
            // The id is copied as given; this proxy does no range check on it, so zero or a
            // negative id still produces a server call.
            var request = new WcfAppointmentService.DeleteAppointmentEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentEntityId = appointmentEntityId };
            // Delete returns nothing. The response is only awaited so that faults surface to the
            // caller.
            TryMethodWithReauthentication(request, Channel.BeginDeleteAppointmentEntity, Channel.EndDeleteAppointmentEntity);
        }

        /// <summary>
        /// Same shape as CreateDefaultAppointmentEntity, but for the suggested-appointment type.
        /// SuggestedAppointmentEntityConverter handles this type in both directions throughout this
        /// class.
        /// </summary>
        public SuggestedAppointmentEntity CreateDefaultSuggestedAppointmentEntity()
        {
            var request = new WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var result = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultSuggestedAppointmentEntity, Channel.EndCreateDefaultSuggestedAppointmentEntity);
            return SuggestedAppointmentEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// The caller's entity goes out through ToServices86 and the server's saved entity comes
        /// back through FromServices86 of the same converter. This method assigns nothing to its
        /// argument, so the returned instance is the one that reflects the save.
        /// </summary>
        public SuggestedAppointmentEntity SaveSuggestedAppointmentEntity(SuggestedAppointmentEntity suggestedAppointmentEntity)
        {
            var request = new WcfAppointmentService.SaveSuggestedAppointmentEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SuggestedAppointmentEntity = SuggestedAppointmentEntityConverter.ToServices86(suggestedAppointmentEntity) };
            var result = TryMethodWithReauthentication(request, Channel.BeginSaveSuggestedAppointmentEntity, Channel.EndSaveSuggestedAppointmentEntity);
            return SuggestedAppointmentEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Returns a server-built TaskListItem. TaskListItemConverter maps it, the same converter
        /// that SaveTaskListItem, GetTaskListItem and GetTaskListItems use.
        /// </summary>
        public TaskListItem CreateDefaultTaskListItem()
        {
            var request = new WcfAppointmentService.CreateDefaultTaskListItemRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var result = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultTaskListItem, Channel.EndCreateDefaultTaskListItem);
            return TaskListItemConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// The item is converted out and the stored version converted back. Callers should keep the
        /// returned TaskListItem rather than the one they passed in, since this method does not
        /// update the argument.
        /// </summary>
        public TaskListItem SaveTaskListItem(TaskListItem taskListItem)
        {
            var request = new WcfAppointmentService.SaveTaskListItemRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TaskListItem = TaskListItemConverter.ToServices86(taskListItem) };
            var result = TryMethodWithReauthentication(request, Channel.BeginSaveTaskListItem, Channel.EndSaveTaskListItem);
            return TaskListItemConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Fetches one Appointment by id. This is the Appointment type, not AppointmentEntity, so
        /// AppointmentConverter applies; GetAppointmentEntity further down returns the other type
        /// through a different converter.
        /// </summary>
        public Appointment GetAppointment(int appointmentId)
        {
            var request = new WcfAppointmentService.GetAppointmentRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentId = appointmentId };
            // What comes back for an id the server does not know is decided by the server and by
            // AppointmentConverter. This method adds no null or existence check of its own.
            var result = TryMethodWithReauthentication(request, Channel.BeginGetAppointment, Channel.EndGetAppointment);
            return AppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Only the appointment id is sent; the current status is not. The proxy keeps no status of
        /// its own, so the returned value is the only record of the outcome on the client side.
        /// </summary>
        public ZenreTix.Data.AppointmentStatus ToggleAppointmentStatus(int appointmentId)
        {
            var request = new WcfAppointmentService.ToggleAppointmentStatusRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentId = appointmentId };
            var result = TryMethodWithReauthentication(request, Channel.BeginToggleAppointmentStatus, Channel.EndToggleAppointmentStatus);
            // The server decides the new status. The value returned is the state after the toggle.
            return AppointmentStatusConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Takes a string identifier rather than an int id. The string is sent unchanged, including
        /// null or empty, and the resulting ActivityStatus comes back through
        /// ActivityStatusConverter.
        /// </summary>
        public ZenreTix.Data.ActivityStatus ToggleActivity(string activityIdentifier)
        {
            var request = new WcfAppointmentService.ToggleActivityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ActivityIdentifier = activityIdentifier };
            var result = TryMethodWithReauthentication(request, Channel.BeginToggleActivity, Channel.EndToggleActivity);
            return ActivityStatusConverter.FromServices86(result.Response);
        }

        public ZenreTix.Data.ActivityStatus ToggleActivities(string[] activityIdentifier)
        {
            // The single ActivityStatus returned covers the whole array. It is not one status per
            // identifier.
            var request = new WcfAppointmentService.ToggleActivitiesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ActivityIdentifier = activityIdentifier };
            // An empty or null array is sent as is. The proxy does not short-circuit, so a server
            // round trip happens even with nothing in the array.
            var result = TryMethodWithReauthentication(request, Channel.BeginToggleActivities, Channel.EndToggleActivities);
            return ActivityStatusConverter.FromServices86(result.Response);
        }

        public void SetActivityStatus(string[] activityIdentifier, ZenreTix.Data.ActivityStatus activityStatus)
        {
            // The status is converted to the Services86 enum, so any new local value needs a
            // mapping in ActivityStatusConverter.
            var request = new WcfAppointmentService.SetActivityStatusRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ActivityIdentifier = activityIdentifier, ActivityStatus = ActivityStatusConverter.ToServices86(activityStatus) };
            // No value is returned and the response object is dropped once the call completes.
            // Every identifier in the array is paired with the one converted status.
            TryMethodWithReauthentication(request, Channel.BeginSetActivityStatus, Channel.EndSetActivityStatus);
        }

        /// <summary>
        /// The array travels in a property named ActivityIdentifiers, while ToggleActivities and
        /// SetActivityStatus put their arrays in ActivityIdentifier. A copy-paste between these
        /// requests must keep the right property name or it will not compile.
        /// </summary>
        public string[] ToggleAndSetActivities(string[] activityIdentifiers)
        {
            var request = new WcfAppointmentService.ToggleAndSetActivitiesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ActivityIdentifiers = activityIdentifiers };
            // The length and order of the returned array are not checked against
            // activityIdentifiers; the caller gets exactly what the server sent.
            var result = TryMethodWithReauthentication(request, Channel.BeginToggleAndSetActivities, Channel.EndToggleAndSetActivities);
            // The string array from the server is returned as is, with no conversion.
            return result.Response;
        }

        public AppointmentSyncData[] GetMySyncAppointments(DateTime startTime, DateTime endTime)
        {
            // DateTime.SpecifyKind keeps the ticks but drops the Local or Utc kind. The data
            // contract serializer then writes the value with no offset or "Z" suffix, so the
            // server reads the clock time as it stands, in the zone sent in the time zone header.
            // For example, 09:00 Local is sent as 09:00, not shifted to UTC. The same is done for
            // every start/end pair below.
            var request = new WcfAppointmentService.GetMySyncAppointmentsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified) };
            // The response is an AppointmentSyncData array mapped by the array form of
            // AppointmentSyncDataConverter. No local filtering by the range is done after it
            // arrives.
            var result = TryMethodWithReauthentication(request, Channel.BeginGetMySyncAppointments, Channel.EndGetMySyncAppointments);
            return AppointmentSyncDataConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Same id-only request as GetAppointment, but a separate operation returning
        /// AppointmentEntity, so AppointmentEntityConverter maps the result instead of
        /// AppointmentConverter.
        /// </summary>
        public AppointmentEntity GetAppointmentEntity(int appointmentEntityId)
        {
            var request = new WcfAppointmentService.GetAppointmentEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentEntityId = appointmentEntityId };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetAppointmentEntity, Channel.EndGetAppointmentEntity);
            return AppointmentEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Like CreateDefaultAppointmentEntity, except the server also receives the converted task
        /// type. CreateDefaultAppointmentEntityByTypeAndAssociate further down adds an associate id
        /// to this same request.
        /// </summary>
        public AppointmentEntity CreateDefaultAppointmentEntityByType(ZenreTix.Data.TaskType type)
        {
            // The local task type is mapped to the Services86 enum before sending.
            var request = new WcfAppointmentService.CreateDefaultAppointmentEntityByTypeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Type = TaskTypeConverter.ToServices86(type) };
            var result = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultAppointmentEntityByType, Channel.EndCreateDefaultAppointmentEntityByType);
            return AppointmentEntityConverter.FromServices86(result.Response);
        }

        public void Accept(int appointmentId, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            // The recurrence update mode tells the server which occurrences of a series the action
            // applies to. It is converted to the Services86 enum on every recurrence-aware call.
            var request = new WcfAppointmentService.AcceptRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentId = appointmentId, UpdateMode = RecurrenceUpdateModeConverter.ToServices86(updateMode) };
            // Nothing is returned; finishing without an exception is the only signal.
            // AcceptRejected further down takes the same arguments but returns the resulting
            // entity.
            TryMethodWithReauthentication(request, Channel.BeginAccept, Channel.EndAccept);
        }

        /// <summary>
        /// Adds the reject reason to the id and update mode that Accept sends. The reason is copied
        /// as given, null or empty included, with no trimming.
        /// </summary>
        public void Reject(int appointmentId, string rejectReason, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            var request = new WcfAppointmentService.RejectRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentId = appointmentId, RejectReason = rejectReason, UpdateMode = RecurrenceUpdateModeConverter.ToServices86(updateMode) };
            TryMethodWithReauthentication(request, Channel.BeginReject, Channel.EndReject);
        }

        /// <summary>
        /// Unlike SaveAppointmentEntity, this overload carries the recurrence update mode and the
        /// sendEmailToParticipants flag. The flag is sent raw, and both connection infos are
        /// converted and sent even when the flag is false.
        /// </summary>
        public AppointmentEntity Save(AppointmentEntity appointmentEntity, ZenreTix.Data.RecurrenceUpdateMode updateMode, bool sendEmailToParticipants, EMailConnectionInfo smtpEMailConnectionInfo, EMailConnectionInfo imapEMailConnectionInfo)
        {
            // The SMTP and IMAP connection infos are each converted separately, and both travel
            // with the save request.
            var request = new WcfAppointmentService.SaveRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken,AppointmentEntity = AppointmentEntityConverter.ToServices86(appointmentEntity), UpdateMode = RecurrenceUpdateModeConverter.ToServices86(updateMode), SendEmailToParticipants = sendEmailToParticipants, SmtpEMailConnectionInfo = EMailConnectionInfoConverter.ToServices86(smtpEMailConnectionInfo), ImapEMailConnectionInfo = EMailConnectionInfoConverter.ToServices86(imapEMailConnectionInfo) };
            // Every argument was converted in the initializer above. A converter failure therefore
            // stops the method before the server is contacted, and only the server's stored entity
            // is converted on return.
            var result = TryMethodWithReauthentication(request, Channel.BeginSave, Channel.EndSave);
            return AppointmentEntityConverter.FromServices86(result.Response);
        }

        public void Delete(int appointmentId, ZenreTix.Data.RecurrenceUpdateMode updateMode, bool sendEmailToParticipants, EMailConnectionInfo smtpEMailConnectionInfo, EMailConnectionInfo imapEMailConnectionInfo)
        {
            // This takes the same e-mail parameters as Save, so that participants can be notified
            // of the deletion.
            var request = new WcfAppointmentService.DeleteRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentId = appointmentId, UpdateMode = RecurrenceUpdateModeConverter.ToServices86(updateMode), SendEmailToParticipants = sendEmailToParticipants, SmtpEMailConnectionInfo = EMailConnectionInfoConverter.ToServices86(smtpEMailConnectionInfo), ImapEMailConnectionInfo = EMailConnectionInfoConverter.ToServices86(imapEMailConnectionInfo) };
            // Returns nothing. Unlike Save, no entity comes back, and the appointment is named
            // only by its id.
            TryMethodWithReauthentication(request, Channel.BeginDelete, Channel.EndDelete);
        }

        /// <summary>
        /// Sends a whole converted entity and gets a RecurrenceInfo back through
        /// RecurrenceInfoConverter. ValidateDays below sends the same converted entity plus a date
        /// array.
        /// </summary>
        public RecurrenceInfo CalculateDays(AppointmentEntity appointmentEntity)
        {
            var request = new WcfAppointmentService.CalculateDaysRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentEntity = AppointmentEntityConverter.ToServices86(appointmentEntity) };
            var result = TryMethodWithReauthentication(request, Channel.BeginCalculateDays, Channel.EndCalculateDays);
            return RecurrenceInfoConverter.FromServices86(result.Response);
        }

        public RecurrenceDate[] ValidateDays(AppointmentEntity appointmentEntity, DateTime[] dates)
        {
            // These dates are passed as given, with their kind untouched. The serializer may add
            // an offset or a UTC marker depending on each value's Kind, unlike the ranges sent by
            // the other methods.
            var request = new WcfAppointmentService.ValidateDaysRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentEntity = AppointmentEntityConverter.ToServices86(appointmentEntity), Dates = dates };
            // The result is a RecurrenceDate array built by RecurrenceDateConverter. The proxy
            // does not check that its length matches the number of dates sent.
            var result = TryMethodWithReauthentication(request, Channel.BeginValidateDays, Channel.EndValidateDays);
            return RecurrenceDateConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// No input beyond the common request fields. CreateDefaultRecurrenceByDate further down
        /// adds a start date, and both map their result with RecurrenceInfoConverter.
        /// </summary>
        public RecurrenceInfo CreateDefaultRecurrence()
        {
            var request = new WcfAppointmentService.CreateDefaultRecurrenceRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var result = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultRecurrence, Channel.EndCreateDefaultRecurrence);
            return RecurrenceInfoConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// The participant is converted with ParticipantInfoConverter and the mode with
        /// RecurrenceUpdateModeConverter, both before sending. The server's updated
        /// AppointmentEntity is returned rather than void.
        /// </summary>
        public AppointmentEntity AssignTo(int appointmentId, ParticipantInfo participant, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            var request = new WcfAppointmentService.AssignToRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentId = appointmentId, Participant = ParticipantInfoConverter.ToServices86(participant), UpdateMode = RecurrenceUpdateModeConverter.ToServices86(updateMode) };
            var result = TryMethodWithReauthentication(request, Channel.BeginAssignTo, Channel.EndAssignTo);
            return AppointmentEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Same request shape as Accept, an id plus an update mode, and like Accept it returns
        /// nothing.
        /// </summary>
        public void SetSeen(int appointmentId, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            var request = new WcfAppointmentService.SetSeenRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentId = appointmentId, UpdateMode = RecurrenceUpdateModeConverter.ToServices86(updateMode) };
            TryMethodWithReauthentication(request, Channel.BeginSetSeen, Channel.EndSetSeen);
        }

        public AppointmentEntity Move(int appointmentId, DateTime newStartTime, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            // The new start time is stripped of its kind for the same reason as the sync range. A
            // Utc or Local value keeps its clock reading, and the server applies the header time
            // zone to it.
            var request = new WcfAppointmentService.MoveRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentId = appointmentId, NewStartTime = DateTime.SpecifyKind(newStartTime, DateTimeKind.Unspecified), UpdateMode = RecurrenceUpdateModeConverter.ToServices86(updateMode) };
            // Only the new start is sent; no end time or duration goes with it. The moved entity
            // the server returns is converted and handed back.
            var result = TryMethodWithReauthentication(request, Channel.BeginMove, Channel.EndMove);
            return AppointmentEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Takes the same id and mode as Accept, but returns the resulting AppointmentEntity
        /// instead of void.
        /// </summary>
        public AppointmentEntity AcceptRejected(int appointmentId, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            var request = new WcfAppointmentService.AcceptRejectedRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentId = appointmentId, UpdateMode = RecurrenceUpdateModeConverter.ToServices86(updateMode) };
            var result = TryMethodWithReauthentication(request, Channel.BeginAcceptRejected, Channel.EndAcceptRejected);
            return AppointmentEntityConverter.FromServices86(result.Response);
        }

        public RecurrenceInfo CreateDefaultRecurrenceByDate(DateTime startDate)
        {
            // Only the kind is changed here. The date and time of day pass through unchanged, and
            // the server applies the header time zone.
            var request = new WcfAppointmentService.CreateDefaultRecurrenceByDateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, StartDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified) };
            var result = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultRecurrenceByDate, Channel.EndCreateDefaultRecurrenceByDate);
            // Mapped through the same RecurrenceInfoConverter as CreateDefaultRecurrence and
            // CalculateDays, so all three return the same local type.
            return RecurrenceInfoConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// The ids array is neither copied nor checked before sending, so an empty array still
        /// costs a round trip. A null array goes into the request as null.
        /// </summary>
        public int CleanUpBookingDeleted(int[] appointmentIds)
        {
            var request = new WcfAppointmentService.CleanUpBookingDeletedRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentIds = appointmentIds };
            var result = TryMethodWithReauthentication(request, Channel.BeginCleanUpBookingDeleted, Channel.EndCleanUpBookingDeleted);
            // The int the server returns is passed back unchanged.
            return result.Response;
        }

        /// <summary>
        /// Takes no ids at all. The request holds only the common fields, and the server's int is
        /// returned without change.
        /// </summary>
        public int CleanUpRecurringBookingDeleted()
        {
            var request = new WcfAppointmentService.CleanUpRecurringBookingDeletedRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, };
            var result = TryMethodWithReauthentication(request, Channel.BeginCleanUpRecurringBookingDeleted, Channel.EndCleanUpRecurringBookingDeleted);
            return result.Response;
        }

        /// <summary>
        /// Adds the associate id, sent raw, to the converted task type that
        /// CreateDefaultAppointmentEntityByType sends.
        /// </summary>
        public AppointmentEntity CreateDefaultAppointmentEntityByTypeAndAssociate(ZenreTix.Data.TaskType type, int associateId)
        {
            var request = new WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Type = TaskTypeConverter.ToServices86(type), AssociateId = associateId };
            var result = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultAppointmentEntityByTypeAndAssociate, Channel.EndCreateDefaultAppointmentEntityByTypeAndAssociate);
            return AppointmentEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// No length check is done. A caller that reads the flag at each id's index relies on the
        /// server returning one flag per id in the same order.
        /// </summary>
        public bool[] GetCanInsertForAssociates(int[] associateIds)
        {
            var request = new WcfAppointmentService.GetCanInsertForAssociatesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateIds = associateIds };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetCanInsertForAssociates, Channel.EndGetCanInsertForAssociates);
            // The flags come back from the server unchanged. Their order is what the server
            // returns for the associate ids given.
            return result.Response;
        }

        /// <summary>
        /// Only the appointment id is sent. The server's bool is returned as it stands, with no
        /// converter.
        /// </summary>
        public bool GetAppointmentHaveParticipantsWithEmail(int appointmentId)
        {
            var request = new WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentId = appointmentId };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetAppointmentHaveParticipantsWithEmail, Channel.EndGetAppointmentHaveParticipantsWithEmail);
            return result.Response;
        }

        /// <summary>
        /// Sends the suggestion id, sale id, createNow flag and owner id unchanged.
        /// CreateDefaultAppointmentEntityFromProjectSuggestion further down sends the same set with
        /// a project id in place of the sale id.
        /// </summary>
        public AppointmentEntity CreateDefaultAppointmentEntityFromSaleSuggestion(int suggestedAppointmentId, int saleId, bool createNow, int ownerId)
        {
            var request = new WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SuggestedAppointmentId = suggestedAppointmentId, SaleId = saleId, CreateNow = createNow, OwnerId = ownerId };
            var result = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultAppointmentEntityFromSaleSuggestion, Channel.EndCreateDefaultAppointmentEntityFromSaleSuggestion);
            return AppointmentEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// The current appointment id and the skipCompleteCheck flag travel with the sale id. The
        /// answer is a SuggestedAppointment, mapped by SuggestedAppointmentConverter rather than by
        /// the entity converter.
        /// </summary>
        public SuggestedAppointment GetNextSuggestedAppointmentBySale(int saleId, int currentAppointmentId, bool skipCompleteCheck)
        {
            var request = new WcfAppointmentService.GetNextSuggestedAppointmentBySaleRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleId = saleId, CurrentAppointmentId = currentAppointmentId, SkipCompleteCheck = skipCompleteCheck };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetNextSuggestedAppointmentBySale, Channel.EndGetNextSuggestedAppointmentBySale);
            return SuggestedAppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Only the sale id is sent. The result is an AppointmentEntity, mapped like the other
        /// CreateDefault methods' results.
        /// </summary>
        public AppointmentEntity CreateDefaultReOpenAppointment(int saleId)
        {
            var request = new WcfAppointmentService.CreateDefaultReOpenAppointmentRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleId = saleId };
            var result = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultReOpenAppointment, Channel.EndCreateDefaultReOpenAppointment);
            return AppointmentEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Mirrors CreateDefaultAppointmentEntityFromSaleSuggestion, with ProjectId in place of
        /// SaleId and the same converter for the result.
        /// </summary>
        public AppointmentEntity CreateDefaultAppointmentEntityFromProjectSuggestion(int suggestedAppointmentId, int projectId, bool createNow, int ownerId)
        {
            var request = new WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SuggestedAppointmentId = suggestedAppointmentId, ProjectId = projectId, CreateNow = createNow, OwnerId = ownerId };
            var result = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultAppointmentEntityFromProjectSuggestion, Channel.EndCreateDefaultAppointmentEntityFromProjectSuggestion);
            return AppointmentEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// The argument order is projectId then suggestedAppointmentId. Both are copied into the
        /// request by name, and the server's bool comes back raw.
        /// </summary>
        public bool CanAssignToProjectMember(int projectId, int suggestedAppointmentId)
        {
            var request = new WcfAppointmentService.CanAssignToProjectMemberRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectId = projectId, SuggestedAppointmentId = suggestedAppointmentId };
            var result = TryMethodWithReauthentication(request, Channel.BeginCanAssignToProjectMember, Channel.EndCanAssignToProjectMember);
            return result.Response;
        }

        /// <summary>
        /// Fetches several Appointments by id in one call. The array form of AppointmentConverter
        /// maps the result, and the proxy does not match results back to the ids sent.
        /// </summary>
        public Appointment[] GetAppointmentList(int[] appointmentIds)
        {
            var request = new WcfAppointmentService.GetAppointmentListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentIds = appointmentIds };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetAppointmentList, Channel.EndGetAppointmentList);
            return AppointmentConverter.FromServices86(result.Response);
        }

        public Appointment[] GetMyAppointments(DateTime startTime, DateTime endTime, int count)
        {
            // Count is passed to the server unchanged. This proxy applies no limit of its own.
            var request = new WcfAppointmentService.GetMyAppointmentsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count };
            // As in the other range queries, both ends have had their kind stripped. No check that
            // startTime comes before endTime is made here; that is left to the server.
            var result = TryMethodWithReauthentication(request, Channel.BeginGetMyAppointments, Channel.EndGetMyAppointments);
            return AppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Adds a person id and the includeProjectAppointments flag to the range-and-count query.
        /// GetPersonAppointmentsByType, ByTask, ByTasks and ByTaskHeading below each extend this
        /// same field set with one more filter.
        /// </summary>
        public Appointment[] GetPersonAppointments(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count)
        {
            var request = new WcfAppointmentService.GetPersonAppointmentsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId, IncludeProjectAppointments = includeProjectAppointments, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetPersonAppointments, Channel.EndGetPersonAppointments);
            return AppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Same arguments and kind handling as GetMyAppointments, but a separate operation with its
        /// own request and response types.
        /// </summary>
        public Appointment[] GetMyDiary(DateTime startTime, DateTime endTime, int count)
        {
            var request = new WcfAppointmentService.GetMyDiaryRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetMyDiary, Channel.EndGetMyDiary);
            return AppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// The only query here with a count but no date range. Apart from the time zone passed into
        /// every request constructor, nothing about time is sent.
        /// </summary>
        public Appointment[] GetMyTasks(int count)
        {
            var request = new WcfAppointmentService.GetMyTasksRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Count = count };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetMyTasks, Channel.EndGetMyTasks);
            return AppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Person-scoped counterpart of GetMyDiary. Unlike GetPersonAppointments, it has no
        /// includeProjectAppointments flag.
        /// </summary>
        public Appointment[] GetPersonDiary(int personId, DateTime startTime, DateTime endTime, int count)
        {
            var request = new WcfAppointmentService.GetPersonDiaryRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetPersonDiary, Channel.EndGetPersonDiary);
            return AppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Person-scoped counterpart of GetMyTasks: a person id and a count, with no dates.
        /// </summary>
        public Appointment[] GetPersonTasks(int personId, int count)
        {
            var request = new WcfAppointmentService.GetPersonTasksRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId, Count = count };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetPersonTasks, Channel.EndGetPersonTasks);
            return AppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Matches GetPersonAppointments field for field, plus an AppointmentType converted with
        /// AppointmentTypeConverter before sending.
        /// </summary>
        public Appointment[] GetPersonAppointmentsByType(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count, ZenreTix.Data.AppointmentType appointmentType)
        {
            var request = new WcfAppointmentService.GetPersonAppointmentsByTypeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId, IncludeProjectAppointments = includeProjectAppointments, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count, AppointmentType = AppointmentTypeConverter.ToServices86(appointmentType) };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetPersonAppointmentsByType, Channel.EndGetPersonAppointmentsByType);
            return AppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Project-scoped range query carrying a project id, the kind-stripped range and the count,
        /// with no include flag.
        /// </summary>
        public Appointment[] GetProjectAppointments(int projectId, DateTime startTime, DateTime endTime, int count)
        {
            var request = new WcfAppointmentService.GetProjectAppointmentsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectId = projectId, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetProjectAppointments, Channel.EndGetProjectAppointments);
            return AppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// GetProjectAppointments plus the converted AppointmentType; the result goes through the
        /// same AppointmentConverter.
        /// </summary>
        public Appointment[] GetProjectAppointmentsByType(int projectId, DateTime startTime, DateTime endTime, int count, ZenreTix.Data.AppointmentType appointmentType)
        {
            var request = new WcfAppointmentService.GetProjectAppointmentsByTypeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectId = projectId, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count, AppointmentType = AppointmentTypeConverter.ToServices86(appointmentType) };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetProjectAppointmentsByType, Channel.EndGetProjectAppointmentsByType);
            return AppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Contact-scoped range query with the same range handling and count as the person and
        /// project variants.
        /// </summary>
        public Appointment[] GetContactAppointments(int contactId, DateTime startTime, DateTime endTime, int count)
        {
            var request = new WcfAppointmentService.GetContactAppointmentsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ContactId = contactId, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetContactAppointments, Channel.EndGetContactAppointments);
            return AppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// GetContactAppointments plus an AppointmentType mapped through AppointmentTypeConverter.
        /// </summary>
        public Appointment[] GetContactAppointmentsByType(int contactId, DateTime startTime, DateTime endTime, int count, ZenreTix.Data.AppointmentType appointmentType)
        {
            var request = new WcfAppointmentService.GetContactAppointmentsByTypeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ContactId = contactId, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count, AppointmentType = AppointmentTypeConverter.ToServices86(appointmentType) };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetContactAppointmentsByType, Channel.EndGetContactAppointmentsByType);
            return AppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Takes a person id like GetPersonAppointments, but has no includeProjectAppointments flag
        /// and calls a separate operation.
        /// </summary>
        public Appointment[] GetProjectMemberAppointments(int personId, DateTime startTime, DateTime endTime, int count)
        {
            var request = new WcfAppointmentService.GetProjectMemberAppointmentsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetProjectMemberAppointments, Channel.EndGetProjectMemberAppointments);
            return AppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// GetProjectMemberAppointments plus the converted AppointmentType filter.
        /// </summary>
        public Appointment[] GetProjectMemberAppointmentsByType(int personId, DateTime startTime, DateTime endTime, int count, ZenreTix.Data.AppointmentType appointmentType)
        {
            var request = new WcfAppointmentService.GetProjectMemberAppointmentsByTypeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count, AppointmentType = AppointmentTypeConverter.ToServices86(appointmentType) };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetProjectMemberAppointmentsByType, Channel.EndGetProjectMemberAppointmentsByType);
            return AppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// A single task id narrows the GetPersonAppointments query. ByTasks below takes an id
        /// array and ByTaskHeading a heading id instead.
        /// </summary>
        public Appointment[] GetPersonAppointmentsByTask(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count, int taskId)
        {
            var request = new WcfAppointmentService.GetPersonAppointmentsByTaskRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId, IncludeProjectAppointments = includeProjectAppointments, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count, TaskId = taskId };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetPersonAppointmentsByTask, Channel.EndGetPersonAppointmentsByTask);
            return AppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// The taskIds array is sent as given. The proxy neither removes duplicates nor treats an
        /// empty or null array specially.
        /// </summary>
        public Appointment[] GetPersonAppointmentsByTasks(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count, int[] taskIds)
        {
            var request = new WcfAppointmentService.GetPersonAppointmentsByTasksRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId, IncludeProjectAppointments = includeProjectAppointments, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count, TaskIds = taskIds };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetPersonAppointmentsByTasks, Channel.EndGetPersonAppointmentsByTasks);
            return AppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Same as GetPersonAppointmentsByTask with a task heading id in place of the task id; the
        /// id is sent raw.
        /// </summary>
        public Appointment[] GetPersonAppointmentsByTaskHeading(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count, int taskHeadingId)
        {
            var request = new WcfAppointmentService.GetPersonAppointmentsByTaskHeadingRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId, IncludeProjectAppointments = includeProjectAppointments, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count, TaskHeadingId = taskHeadingId };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetPersonAppointmentsByTaskHeading, Channel.EndGetPersonAppointmentsByTaskHeading);
            return AppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Project-scoped single-task filter over the GetProjectAppointments fields.
        /// </summary>
        public Appointment[] GetProjectAppointmentsByTask(int projectId, DateTime startTime, DateTime endTime, int count, int taskId)
        {
            var request = new WcfAppointmentService.GetProjectAppointmentsByTaskRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectId = projectId, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count, TaskId = taskId };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetProjectAppointmentsByTask, Channel.EndGetProjectAppointmentsByTask);
            return AppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Project-scoped task-array filter; the array is copied into TaskIds without checks.
        /// </summary>
        public Appointment[] GetProjectAppointmentsByTasks(int projectId, DateTime startTime, DateTime endTime, int count, int[] taskIds)
        {
            var request = new WcfAppointmentService.GetProjectAppointmentsByTasksRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectId = projectId, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count, TaskIds = taskIds };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetProjectAppointmentsByTasks, Channel.EndGetProjectAppointmentsByTasks);
            return AppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Project-scoped task heading filter, sent as a raw int.
        /// </summary>
        public Appointment[] GetProjectAppointmentsByTaskHeading(int projectId, DateTime startTime, DateTime endTime, int count, int taskHeadingId)
        {
            var request = new WcfAppointmentService.GetProjectAppointmentsByTaskHeadingRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectId = projectId, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count, TaskHeadingId = taskHeadingId };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetProjectAppointmentsByTaskHeading, Channel.EndGetProjectAppointmentsByTaskHeading);
            return AppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Project-member query narrowed by one task id; it takes a person id, like
        /// GetProjectMemberAppointments.
        /// </summary>
        public Appointment[] GetProjectMemberAppointmentsByTask(int personId, DateTime startTime, DateTime endTime, int count, int taskId)
        {
            var request = new WcfAppointmentService.GetProjectMemberAppointmentsByTaskRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count, TaskId = taskId };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetProjectMemberAppointmentsByTask, Channel.EndGetProjectMemberAppointmentsByTask);
            return AppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Project-member query narrowed by a task id array passed through unchanged.
        /// </summary>
        public Appointment[] GetProjectMemberAppointmentsByTasks(int personId, DateTime startTime, DateTime endTime, int count, int[] taskIds)
        {
            var request = new WcfAppointmentService.GetProjectMemberAppointmentsByTasksRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count, TaskIds = taskIds };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetProjectMemberAppointmentsByTasks, Channel.EndGetProjectMemberAppointmentsByTasks);
            return AppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Project-member query narrowed by a task heading id.
        /// </summary>
        public Appointment[] GetProjectMemberAppointmentsByTaskHeading(int personId, DateTime startTime, DateTime endTime, int count, int taskHeadingId)
        {
            var request = new WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count, TaskHeadingId = taskHeadingId };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetProjectMemberAppointmentsByTaskHeading, Channel.EndGetProjectMemberAppointmentsByTaskHeading);
            return AppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Contact-scoped query narrowed by one task id, with the same range, count and conversion
        /// as GetContactAppointments.
        /// </summary>
        public Appointment[] GetContactAppointmentsByTask(int contactId, DateTime startTime, DateTime endTime, int count, int taskId)
        {
            var request = new WcfAppointmentService.GetContactAppointmentsByTaskRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ContactId = contactId, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count, TaskId = taskId };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetContactAppointmentsByTask, Channel.EndGetContactAppointmentsByTask);
            return AppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Contact-scoped query narrowed by a task id array, sent as given.
        /// </summary>
        public Appointment[] GetContactAppointmentsByTasks(int contactId, DateTime startTime, DateTime endTime, int count, int[] taskIds)
        {
            var request = new WcfAppointmentService.GetContactAppointmentsByTasksRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ContactId = contactId, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count, TaskIds = taskIds };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetContactAppointmentsByTasks, Channel.EndGetContactAppointmentsByTasks);
            return AppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Contact-scoped query narrowed by a task heading id.
        /// </summary>
        public Appointment[] GetContactAppointmentsByTaskHeading(int contactId, DateTime startTime, DateTime endTime, int count, int taskHeadingId)
        {
            var request = new WcfAppointmentService.GetContactAppointmentsByTaskHeadingRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ContactId = contactId, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count, TaskHeadingId = taskHeadingId };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetContactAppointmentsByTaskHeading, Channel.EndGetContactAppointmentsByTaskHeading);
            return AppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// A single-id fetch like GetAppointment, but through the published operation; the same
        /// AppointmentConverter maps both.
        /// </summary>
        public Appointment GetPublishedAppointment(int appointmentId)
        {
            var request = new WcfAppointmentService.GetPublishedAppointmentRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentId = appointmentId };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetPublishedAppointment, Channel.EndGetPublishedAppointment);
            return AppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Array form of GetPublishedAppointment. The order of the result is whatever the server
        /// sends.
        /// </summary>
        public Appointment[] GetPublishedAppointments(int[] appointmentIds)
        {
            var request = new WcfAppointmentService.GetPublishedAppointmentsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentIds = appointmentIds };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetPublishedAppointments, Channel.EndGetPublishedAppointments);
            return AppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// No arguments beyond the common fields, so no range or count limits the result from this
        /// side.
        /// </summary>
        public Appointment[] GetMyPublishedAppointments()
        {
            var request = new WcfAppointmentService.GetMyPublishedAppointmentsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetMyPublishedAppointments, Channel.EndGetMyPublishedAppointments);
            return AppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Only the project id is sent. Unlike GetProjectAppointments, there is no range or count.
        /// </summary>
        public Appointment[] GetPublishedProjectAppointments(int projectId)
        {
            var request = new WcfAppointmentService.GetPublishedProjectAppointmentsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectId = projectId };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetPublishedProjectAppointments, Channel.EndGetPublishedProjectAppointments);
            return AppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Only the heading id is sent, with no person, project, contact, range or count. Compare
        /// the scoped ByTaskHeading variants above.
        /// </summary>
        public Appointment[] GetAppointmentsByTaskHeading(int taskHeadingId)
        {
            var request = new WcfAppointmentService.GetAppointmentsByTaskHeadingRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TaskHeadingId = taskHeadingId };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetAppointmentsByTaskHeading, Channel.EndGetAppointmentsByTaskHeading);
            return AppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Associate-scoped diary query with a range and a count. GetAssociatesDiary further down
        /// takes several associate ids but no count.
        /// </summary>
        public Appointment[] GetAssociateDiary(int associateId, DateTime startTime, DateTime endTime, int count)
        {
            var request = new WcfAppointmentService.GetAssociateDiaryRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetAssociateDiary, Channel.EndGetAssociateDiary);
            return AppointmentConverter.FromServices86(result.Response);
        }

        public Appointment[] GetDiaryByGroup(int groupId, int groupType, DateTime startTime, DateTime endTime, int count)
        {
            // The group type is an int passed raw, with no converter.
            var request = new WcfAppointmentService.GetDiaryByGroupRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, GroupId = groupId, GroupType = groupType, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count };
            // The result is one flat Appointment array for the whole group, mapped by the array
            // form of AppointmentConverter.
            var result = TryMethodWithReauthentication(request, Channel.BeginGetDiaryByGroup, Channel.EndGetDiaryByGroup);
            return AppointmentConverter.FromServices86(result.Response);
        }

        public Appointment UpdateAppointment(int id, DateTime startTime, DateTime endTime, int status, int type, int associateId)
        {
            // Status and type go over the wire as plain ints, with no converter. Their values must
            // already match what the server expects for this service version.
            var request = new WcfAppointmentService.UpdateAppointmentRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Id = id, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Status = status, Type = type, AssociateId = associateId };
            // Returns an Appointment, not an AppointmentEntity, even though the operation takes
            // new values. AppointmentConverter maps it.
            var result = TryMethodWithReauthentication(request, Channel.BeginUpdateAppointment, Channel.EndUpdateAppointment);
            return AppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Several associate ids share one range, with no count. The result is a single flat
        /// Appointment array, not one array per associate, so callers must group by associate
        /// themselves.
        /// </summary>
        public Appointment[] GetAssociatesDiary(int[] associateIds, DateTime startTime, DateTime endTime)
        {
            var request = new WcfAppointmentService.GetAssociatesDiaryRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateIds = associateIds, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified) };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetAssociatesDiary, Channel.EndGetAssociatesDiary);
            return AppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// The mother id and recurrence rule id are sent as given; neither is converted or checked.
        /// </summary>
        public Appointment[] GetAppointmentRecords(int motherId, int recurrenceRuleId)
        {
            var request = new WcfAppointmentService.GetAppointmentRecordsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, MotherId = motherId, RecurrenceRuleId = recurrenceRuleId };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetAppointmentRecords, Channel.EndGetAppointmentRecords);
            return AppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// The range fields here are StartDate and EndDate rather than StartTime and EndTime, but
        /// both lose their kind in the same way before sending.
        /// </summary>
        public DayInformationListItem[] GetDayInformationListByDatesAndAssociate(DateTime startDate, DateTime endDate, int associateId)
        {
            var request = new WcfAppointmentService.GetDayInformationListByDatesAndAssociateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, StartDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified), EndDate = DateTime.SpecifyKind(endDate, DateTimeKind.Unspecified), AssociateId = associateId };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetDayInformationListByDatesAndAssociate, Channel.EndGetDayInformationListByDatesAndAssociate);
            return DayInformationListItemConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Same request shape as the day information list. The result goes through
        /// ActivityInformationListItemConverter instead.
        /// </summary>
        public ActivityInformationListItem[] GetActivityInformationListByDatesAndAssociate(DateTime startDate, DateTime endDate, int associateId)
        {
            var request = new WcfAppointmentService.GetActivityInformationListByDatesAndAssociateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, StartDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified), EndDate = DateTime.SpecifyKind(endDate, DateTimeKind.Unspecified), AssociateId = associateId };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetActivityInformationListByDatesAndAssociate, Channel.EndGetActivityInformationListByDatesAndAssociate);
            return ActivityInformationListItemConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Same shape again, with RedLetterInformationListItemConverter mapping the result.
        /// </summary>
        public RedLetterInformationListItem[] GetRedLetterInformationListByDatesAndAssociate(DateTime startDate, DateTime endDate, int associateId)
        {
            var request = new WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, StartDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified), EndDate = DateTime.SpecifyKind(endDate, DateTimeKind.Unspecified), AssociateId = associateId };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetRedLetterInformationListByDatesAndAssociate, Channel.EndGetRedLetterInformationListByDatesAndAssociate);
            return RedLetterInformationListItemConverter.FromServices86(result.Response);
        }

        public MultiAlarmData GetAlarms(bool includeInvitations, bool includeAllAppointments, int defaultAlarmLeadTimeInMinutes)
        {
            // The default alarm lead time is in minutes, as the parameter name states. It is
            // passed unchanged.
            var request = new WcfAppointmentService.GetAlarmsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, IncludeInvitations = includeInvitations, IncludeAllAppointments = includeAllAppointments, DefaultAlarmLeadTimeInMinutes = defaultAlarmLeadTimeInMinutes };
            // Both include flags are sent unchanged. The whole answer is one MultiAlarmData,
            // converted by MultiAlarmDataConverter.
            var result = TryMethodWithReauthentication(request, Channel.BeginGetAlarms, Channel.EndGetAlarms);
            return MultiAlarmDataConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Twelve values are copied one by one into same-named request properties. Ten of them are
        /// strings, so swapping two string arguments at a call site would compile and go unnoticed.
        /// </summary>
        public SalesActivity GenerateLead(int associateIdForNewContact, string leadDescription, string relation, int relationId, string leadContact, string leadPersonFirstname, string leadPersonLastname, string leadPersonEmail, string leadPhoneNumber, string creatorsContact, string creatorsFirstname, string creatorsLastname)
        {
            // All lead fields travel as given, with no validation or trimming here.
            var request = new WcfAppointmentService.GenerateLeadRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateIdForNewContact = associateIdForNewContact, LeadDescription = leadDescription, Relation = relation, RelationId = relationId, LeadContact = leadContact, LeadPersonFirstname = leadPersonFirstname, LeadPersonLastname = leadPersonLastname, LeadPersonEmail = leadPersonEmail, LeadPhoneNumber = leadPhoneNumber, CreatorsContact = creatorsContact, CreatorsFirstname = creatorsFirstname, CreatorsLastname = creatorsLastname };
            var result = TryMethodWithReauthentication(request, Channel.BeginGenerateLead, Channel.EndGenerateLead);
            return SalesActivityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Inside the initializer, the left-hand Channel is the request's own property and receives
        /// the channel parameter. On the next line, Channel.BeginRequestForInfo refers to the
        /// proxy's WCF channel, which is a different member altogether.
        /// </summary>
        public SalesActivity RequestForInfo(int associateIdForNewContact, string channel, string regarding, string contactName, string personFirstname, string personLastname, string emailAddress, string phoneNumber)
        {
            var request = new WcfAppointmentService.RequestForInfoRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateIdForNewContact = associateIdForNewContact, Channel = channel, Regarding = regarding, ContactName = contactName, PersonFirstname = personFirstname, PersonLastname = personLastname, EmailAddress = emailAddress, PhoneNumber = phoneNumber };
            // Returns a SalesActivity through the same SalesActivityConverter that GenerateLead
            // uses.
            var result = TryMethodWithReauthentication(request, Channel.BeginRequestForInfo, Channel.EndRequestForInfo);
            return SalesActivityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Single-id fetch mapped by SuggestedAppointmentConverter, the same converter as
        /// GetNextSuggestedAppointmentBySale.
        /// </summary>
        public SuggestedAppointment GetSuggestedAppointment(int suggestedAppointmentId)
        {
            var request = new WcfAppointmentService.GetSuggestedAppointmentRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SuggestedAppointmentId = suggestedAppointmentId };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetSuggestedAppointment, Channel.EndGetSuggestedAppointment);
            return SuggestedAppointmentConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Loads the entity form of a suggested appointment, mapped by
        /// SuggestedAppointmentEntityConverter rather than SuggestedAppointmentConverter.
        /// </summary>
        public SuggestedAppointmentEntity GetSuggestedAppointmentEntity(int suggestedAppointmentEntityId)
        {
            var request = new WcfAppointmentService.GetSuggestedAppointmentEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SuggestedAppointmentEntityId = suggestedAppointmentEntityId };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetSuggestedAppointmentEntity, Channel.EndGetSuggestedAppointmentEntity);
            return SuggestedAppointmentEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Single-id fetch of a TaskListItem through TaskListItemConverter.
        /// </summary>
        public TaskListItem GetTaskListItem(int taskListItemId)
        {
            var request = new WcfAppointmentService.GetTaskListItemRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TaskListItemId = taskListItemId };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetTaskListItem, Channel.EndGetTaskListItem);
            return TaskListItemConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// The includeDeleted flag is the only filter sent; the array form of TaskListItemConverter
        /// maps the whole result.
        /// </summary>
        public TaskListItem[] GetTaskListItems(bool includeDeleted)
        {
            var request = new WcfAppointmentService.GetTaskListItemsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, IncludeDeleted = includeDeleted };
            var result = TryMethodWithReauthentication(request, Channel.BeginGetTaskListItems, Channel.EndGetTaskListItems);
            return TaskListItemConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Returns the hand-written channel below in place of the one ClientBase would generate, so
        /// each call goes through the named BeginInvoke/EndInvoke operations.
        /// </summary>
        protected override IWcfAppointmentServiceAsync CreateChannel()
        {
            // Passing this gives ChannelBase the client whose endpoint the forwarded calls run
            // over. A new channel object is created each time this method runs.
            return new AppointmentAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Maps every contract method onto ChannelBase.BeginInvoke/EndInvoke by operation name.
        /// Each name string must match the operation name in IWcfAppointmentServiceAsync, or the
        /// call fails at run time.
        /// </summary>
        protected class AppointmentAgentWcfClientChannel : ChannelBase<IWcfAppointmentServiceAsync>, IWcfAppointmentServiceAsync
        {
            /// <summary>
            /// The class adds no fields. Everything the forwarded calls need comes from the
            /// ClientBase passed on to ChannelBase.
            /// </summary>
            public AppointmentAgentWcfClientChannel(ClientBase<IWcfAppointmentServiceAsync> client) : base(client) { }

            /// <summary>
            /// Reached through Channel.BeginCreateDefaultAppointmentEntity in
            /// CreateDefaultAppointmentEntity. The callback and asyncState are forwarded untouched,
            /// so completion is reported to whatever TryMethodWithReauthentication supplied.
            /// </summary>
            public IAsyncResult BeginCreateDefaultAppointmentEntity(WcfAppointmentService.CreateDefaultAppointmentEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // The single request message is the only in-argument, so the argument array has
                // one slot.
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultAppointmentEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Receives the IAsyncResult that the matching Begin method returned. Its Response
            /// member is what AppointmentEntityConverter.FromServices86 reads.
            /// </summary>
            public WcfAppointmentService.CreateDefaultAppointmentEntityResponse EndCreateDefaultAppointmentEntity(IAsyncResult result)
            {
                // The argument array is empty because the operation has no out or ref parameters.
                // The whole result is the typed response message, cast from the object that
                // EndInvoke returns.
                object[] _args = new object[0];
                // The cast fails if the operation name or response type does not match the Begin
                // call that produced this IAsyncResult.
                return ((WcfAppointmentService.CreateDefaultAppointmentEntityResponse)(base.EndInvoke("CreateDefaultAppointmentEntity", _args, result)));
            }

            /// <summary>
            /// Carries the request built by SaveAppointmentEntity, whose AppointmentEntity property
            /// is already in Services86 form.
            /// </summary>
            public IAsyncResult BeginSaveAppointmentEntity(WcfAppointmentService.SaveAppointmentEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveAppointmentEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// The typed response returned here holds the saved entity that SaveAppointmentEntity
            /// converts back.
            /// </summary>
            public WcfAppointmentService.SaveAppointmentEntityResponse EndSaveAppointmentEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.SaveAppointmentEntityResponse)(base.EndInvoke("SaveAppointmentEntity", _args, result)));
            }

            /// <summary>
            /// Carries only the entity id beside the common fields, as built by
            /// DeleteAppointmentEntity.
            /// </summary>
            public IAsyncResult BeginDeleteAppointmentEntity(WcfAppointmentService.DeleteAppointmentEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteAppointmentEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// DeleteAppointmentEntity does not read this response. An exception thrown from here
            /// is the only result the caller can see.
            /// </summary>
            public WcfAppointmentService.DeleteAppointmentEntityResponse EndDeleteAppointmentEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.DeleteAppointmentEntityResponse)(base.EndInvoke("DeleteAppointmentEntity", _args, result)));
            }

            /// <summary>
            /// Used by CreateDefaultSuggestedAppointmentEntity with a request holding only the
            /// common fields.
            /// </summary>
            public IAsyncResult BeginCreateDefaultSuggestedAppointmentEntity(WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultSuggestedAppointmentEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Its Response member is mapped by SuggestedAppointmentEntityConverter.
            /// </summary>
            public WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityResponse EndCreateDefaultSuggestedAppointmentEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityResponse)(base.EndInvoke("CreateDefaultSuggestedAppointmentEntity", _args, result)));
            }

            /// <summary>
            /// Carries the converted suggested entity from SaveSuggestedAppointmentEntity.
            /// </summary>
            public IAsyncResult BeginSaveSuggestedAppointmentEntity(WcfAppointmentService.SaveSuggestedAppointmentEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveSuggestedAppointmentEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the server's saved suggested entity for conversion back to the local type.
            /// </summary>
            public WcfAppointmentService.SaveSuggestedAppointmentEntityResponse EndSaveSuggestedAppointmentEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.SaveSuggestedAppointmentEntityResponse)(base.EndInvoke("SaveSuggestedAppointmentEntity", _args, result)));
            }

            /// <summary>
            /// Used by CreateDefaultTaskListItem; the request has only the common fields.
            /// </summary>
            public IAsyncResult BeginCreateDefaultTaskListItem(WcfAppointmentService.CreateDefaultTaskListItemRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultTaskListItem", _args, callback, asyncState);
            }
            /// <summary>
            /// Its Response member goes to TaskListItemConverter.FromServices86.
            /// </summary>
            public WcfAppointmentService.CreateDefaultTaskListItemResponse EndCreateDefaultTaskListItem(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.CreateDefaultTaskListItemResponse)(base.EndInvoke("CreateDefaultTaskListItem", _args, result)));
            }

            /// <summary>
            /// Carries the converted TaskListItem from SaveTaskListItem.
            /// </summary>
            public IAsyncResult BeginSaveTaskListItem(WcfAppointmentService.SaveTaskListItemRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveTaskListItem", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the stored item that SaveTaskListItem converts and hands back.
            /// </summary>
            public WcfAppointmentService.SaveTaskListItemResponse EndSaveTaskListItem(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.SaveTaskListItemResponse)(base.EndInvoke("SaveTaskListItem", _args, result)));
            }

            /// <summary>
            /// Carries the appointment id from GetAppointment.
            /// </summary>
            public IAsyncResult BeginGetAppointment(WcfAppointmentService.GetAppointmentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAppointment", _args, callback, asyncState);
            }
            /// <summary>
            /// Its Response member is mapped by AppointmentConverter, not the entity converter.
            /// </summary>
            public WcfAppointmentService.GetAppointmentResponse EndGetAppointment(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetAppointmentResponse)(base.EndInvoke("GetAppointment", _args, result)));
            }

            /// <summary>
            /// Carries the id from ToggleAppointmentStatus; no status travels with it.
            /// </summary>
            public IAsyncResult BeginToggleAppointmentStatus(WcfAppointmentService.ToggleAppointmentStatusRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ToggleAppointmentStatus", _args, callback, asyncState);
            }
            /// <summary>
            /// Its Response member holds the Services86 status value that
            /// AppointmentStatusConverter maps.
            /// </summary>
            public WcfAppointmentService.ToggleAppointmentStatusResponse EndToggleAppointmentStatus(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.ToggleAppointmentStatusResponse)(base.EndInvoke("ToggleAppointmentStatus", _args, result)));
            }

            /// <summary>
            /// Carries the single string identifier from ToggleActivity.
            /// </summary>
            public IAsyncResult BeginToggleActivity(WcfAppointmentService.ToggleActivityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ToggleActivity", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the Services86 activity status for ActivityStatusConverter.
            /// </summary>
            public WcfAppointmentService.ToggleActivityResponse EndToggleActivity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.ToggleActivityResponse)(base.EndInvoke("ToggleActivity", _args, result)));
            }

            /// <summary>
            /// Carries the identifier array from ToggleActivities.
            /// </summary>
            public IAsyncResult BeginToggleActivities(WcfAppointmentService.ToggleActivitiesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ToggleActivities", _args, callback, asyncState);
            }
            /// <summary>
            /// Its one status value covers the whole array that was sent.
            /// </summary>
            public WcfAppointmentService.ToggleActivitiesResponse EndToggleActivities(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.ToggleActivitiesResponse)(base.EndInvoke("ToggleActivities", _args, result)));
            }

            /// <summary>
            /// Carries the identifier array and the converted status from SetActivityStatus.
            /// </summary>
            public IAsyncResult BeginSetActivityStatus(WcfAppointmentService.SetActivityStatusRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetActivityStatus", _args, callback, asyncState);
            }
            /// <summary>
            /// SetActivityStatus ignores this response once it returns.
            /// </summary>
            public WcfAppointmentService.SetActivityStatusResponse EndSetActivityStatus(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.SetActivityStatusResponse)(base.EndInvoke("SetActivityStatus", _args, result)));
            }

            /// <summary>
            /// Carries the array under the plural ActivityIdentifiers property.
            /// </summary>
            public IAsyncResult BeginToggleAndSetActivities(WcfAppointmentService.ToggleAndSetActivitiesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ToggleAndSetActivities", _args, callback, asyncState);
            }
            /// <summary>
            /// Its Response member is the string array that ToggleAndSetActivities returns
            /// unconverted.
            /// </summary>
            public WcfAppointmentService.ToggleAndSetActivitiesResponse EndToggleAndSetActivities(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.ToggleAndSetActivitiesResponse)(base.EndInvoke("ToggleAndSetActivities", _args, result)));
            }

            /// <summary>
            /// Carries the kind-stripped range from GetMySyncAppointments.
            /// </summary>
            public IAsyncResult BeginGetMySyncAppointments(WcfAppointmentService.GetMySyncAppointmentsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetMySyncAppointments", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the sync data array that AppointmentSyncDataConverter maps.
            /// </summary>
            public WcfAppointmentService.GetMySyncAppointmentsResponse EndGetMySyncAppointments(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetMySyncAppointmentsResponse)(base.EndInvoke("GetMySyncAppointments", _args, result)));
            }

            /// <summary>
            /// Carries the entity id from GetAppointmentEntity.
            /// </summary>
            public IAsyncResult BeginGetAppointmentEntity(WcfAppointmentService.GetAppointmentEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAppointmentEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Its Response member is an entity, mapped by AppointmentEntityConverter.
            /// </summary>
            public WcfAppointmentService.GetAppointmentEntityResponse EndGetAppointmentEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetAppointmentEntityResponse)(base.EndInvoke("GetAppointmentEntity", _args, result)));
            }

            /// <summary>
            /// Carries the task type already converted by TaskTypeConverter.
            /// </summary>
            public IAsyncResult BeginCreateDefaultAppointmentEntityByType(WcfAppointmentService.CreateDefaultAppointmentEntityByTypeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultAppointmentEntityByType", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the default entity for that type.
            /// </summary>
            public WcfAppointmentService.CreateDefaultAppointmentEntityByTypeResponse EndCreateDefaultAppointmentEntityByType(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.CreateDefaultAppointmentEntityByTypeResponse)(base.EndInvoke("CreateDefaultAppointmentEntityByType", _args, result)));
            }

            /// <summary>
            /// Carries the id and the converted update mode from Accept.
            /// </summary>
            public IAsyncResult BeginAccept(WcfAppointmentService.AcceptRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("Accept", _args, callback, asyncState);
            }
            /// <summary>
            /// Accept does not read this response.
            /// </summary>
            public WcfAppointmentService.AcceptResponse EndAccept(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.AcceptResponse)(base.EndInvoke("Accept", _args, result)));
            }

            /// <summary>
            /// Carries the id, reject reason and converted update mode from Reject.
            /// </summary>
            public IAsyncResult BeginReject(WcfAppointmentService.RejectRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("Reject", _args, callback, asyncState);
            }
            /// <summary>
            /// Reject discards this response after the call.
            /// </summary>
            public WcfAppointmentService.RejectResponse EndReject(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.RejectResponse)(base.EndInvoke("Reject", _args, result)));
            }

            /// <summary>
            /// Carries the full Save request: entity, update mode, e-mail flag and both connection
            /// infos.
            /// </summary>
            public IAsyncResult BeginSave(WcfAppointmentService.SaveRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("Save", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the saved entity that Save converts back.
            /// </summary>
            public WcfAppointmentService.SaveResponse EndSave(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.SaveResponse)(base.EndInvoke("Save", _args, result)));
            }

            /// <summary>
            /// Carries the Delete request, with its id, mode, flag and both connection infos.
            /// </summary>
            public IAsyncResult BeginDelete(WcfAppointmentService.DeleteRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("Delete", _args, callback, asyncState);
            }
            /// <summary>
            /// Delete does not read this response.
            /// </summary>
            public WcfAppointmentService.DeleteResponse EndDelete(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.DeleteResponse)(base.EndInvoke("Delete", _args, result)));
            }

            /// <summary>
            /// Carries the converted entity from CalculateDays.
            /// </summary>
            public IAsyncResult BeginCalculateDays(WcfAppointmentService.CalculateDaysRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CalculateDays", _args, callback, asyncState);
            }
            /// <summary>
            /// Its Response member is the recurrence info mapped by RecurrenceInfoConverter.
            /// </summary>
            public WcfAppointmentService.CalculateDaysResponse EndCalculateDays(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.CalculateDaysResponse)(base.EndInvoke("CalculateDays", _args, result)));
            }

            /// <summary>
            /// Carries the converted entity and the unmodified dates from ValidateDays.
            /// </summary>
            public IAsyncResult BeginValidateDays(WcfAppointmentService.ValidateDaysRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ValidateDays", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the RecurrenceDate array for RecurrenceDateConverter.
            /// </summary>
            public WcfAppointmentService.ValidateDaysResponse EndValidateDays(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.ValidateDaysResponse)(base.EndInvoke("ValidateDays", _args, result)));
            }

            /// <summary>
            /// Used by CreateDefaultRecurrence with only the common fields.
            /// </summary>
            public IAsyncResult BeginCreateDefaultRecurrence(WcfAppointmentService.CreateDefaultRecurrenceRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultRecurrence", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the default recurrence info.
            /// </summary>
            public WcfAppointmentService.CreateDefaultRecurrenceResponse EndCreateDefaultRecurrence(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.CreateDefaultRecurrenceResponse)(base.EndInvoke("CreateDefaultRecurrence", _args, result)));
            }

            /// <summary>
            /// Carries the id, the converted participant and the update mode from AssignTo.
            /// </summary>
            public IAsyncResult BeginAssignTo(WcfAppointmentService.AssignToRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AssignTo", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the updated entity that AssignTo converts.
            /// </summary>
            public WcfAppointmentService.AssignToResponse EndAssignTo(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.AssignToResponse)(base.EndInvoke("AssignTo", _args, result)));
            }

            /// <summary>
            /// Carries the id and update mode from SetSeen.
            /// </summary>
            public IAsyncResult BeginSetSeen(WcfAppointmentService.SetSeenRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetSeen", _args, callback, asyncState);
            }
            /// <summary>
            /// SetSeen discards this response.
            /// </summary>
            public WcfAppointmentService.SetSeenResponse EndSetSeen(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.SetSeenResponse)(base.EndInvoke("SetSeen", _args, result)));
            }

            /// <summary>
            /// Carries the id, the kind-stripped new start and the mode from Move.
            /// </summary>
            public IAsyncResult BeginMove(WcfAppointmentService.MoveRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("Move", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the moved entity.
            /// </summary>
            public WcfAppointmentService.MoveResponse EndMove(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.MoveResponse)(base.EndInvoke("Move", _args, result)));
            }

            /// <summary>
            /// Carries the id and mode from AcceptRejected.
            /// </summary>
            public IAsyncResult BeginAcceptRejected(WcfAppointmentService.AcceptRejectedRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AcceptRejected", _args, callback, asyncState);
            }
            /// <summary>
            /// Unlike EndAccept, its response is read and converted to an entity.
            /// </summary>
            public WcfAppointmentService.AcceptRejectedResponse EndAcceptRejected(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.AcceptRejectedResponse)(base.EndInvoke("AcceptRejected", _args, result)));
            }

            /// <summary>
            /// Carries the kind-stripped start date from CreateDefaultRecurrenceByDate.
            /// </summary>
            public IAsyncResult BeginCreateDefaultRecurrenceByDate(WcfAppointmentService.CreateDefaultRecurrenceByDateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultRecurrenceByDate", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns recurrence info for RecurrenceInfoConverter.
            /// </summary>
            public WcfAppointmentService.CreateDefaultRecurrenceByDateResponse EndCreateDefaultRecurrenceByDate(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.CreateDefaultRecurrenceByDateResponse)(base.EndInvoke("CreateDefaultRecurrenceByDate", _args, result)));
            }

            /// <summary>
            /// Carries the ids array from CleanUpBookingDeleted.
            /// </summary>
            public IAsyncResult BeginCleanUpBookingDeleted(WcfAppointmentService.CleanUpBookingDeletedRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CleanUpBookingDeleted", _args, callback, asyncState);
            }
            /// <summary>
            /// Its Response member is the int returned to the caller raw.
            /// </summary>
            public WcfAppointmentService.CleanUpBookingDeletedResponse EndCleanUpBookingDeleted(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.CleanUpBookingDeletedResponse)(base.EndInvoke("CleanUpBookingDeleted", _args, result)));
            }

            /// <summary>
            /// Carries a request with only the common fields.
            /// </summary>
            public IAsyncResult BeginCleanUpRecurringBookingDeleted(WcfAppointmentService.CleanUpRecurringBookingDeletedRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CleanUpRecurringBookingDeleted", _args, callback, asyncState);
            }
            /// <summary>
            /// Its int Response member is returned raw by CleanUpRecurringBookingDeleted.
            /// </summary>
            public WcfAppointmentService.CleanUpRecurringBookingDeletedResponse EndCleanUpRecurringBookingDeleted(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.CleanUpRecurringBookingDeletedResponse)(base.EndInvoke("CleanUpRecurringBookingDeleted", _args, result)));
            }

            /// <summary>
            /// Carries the converted task type and the raw associate id.
            /// </summary>
            public IAsyncResult BeginCreateDefaultAppointmentEntityByTypeAndAssociate(WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultAppointmentEntityByTypeAndAssociate", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the default entity for that type and associate.
            /// </summary>
            public WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateResponse EndCreateDefaultAppointmentEntityByTypeAndAssociate(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateResponse)(base.EndInvoke("CreateDefaultAppointmentEntityByTypeAndAssociate", _args, result)));
            }

            /// <summary>
            /// Carries the associate ids array unchanged.
            /// </summary>
            public IAsyncResult BeginGetCanInsertForAssociates(WcfAppointmentService.GetCanInsertForAssociatesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetCanInsertForAssociates", _args, callback, asyncState);
            }
            /// <summary>
            /// Its Response member is the bool array returned as is.
            /// </summary>
            public WcfAppointmentService.GetCanInsertForAssociatesResponse EndGetCanInsertForAssociates(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetCanInsertForAssociatesResponse)(base.EndInvoke("GetCanInsertForAssociates", _args, result)));
            }

            /// <summary>
            /// Carries the appointment id only.
            /// </summary>
            public IAsyncResult BeginGetAppointmentHaveParticipantsWithEmail(WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAppointmentHaveParticipantsWithEmail", _args, callback, asyncState);
            }
            /// <summary>
            /// Its bool Response member is returned without conversion.
            /// </summary>
            public WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailResponse EndGetAppointmentHaveParticipantsWithEmail(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailResponse)(base.EndInvoke("GetAppointmentHaveParticipantsWithEmail", _args, result)));
            }

            /// <summary>
            /// Carries the suggestion id, sale id, createNow flag and owner id.
            /// </summary>
            public IAsyncResult BeginCreateDefaultAppointmentEntityFromSaleSuggestion(WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultAppointmentEntityFromSaleSuggestion", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the entity built from the sale suggestion.
            /// </summary>
            public WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionResponse EndCreateDefaultAppointmentEntityFromSaleSuggestion(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionResponse)(base.EndInvoke("CreateDefaultAppointmentEntityFromSaleSuggestion", _args, result)));
            }

            /// <summary>
            /// Carries the sale id, current appointment id and skipCompleteCheck flag.
            /// </summary>
            public IAsyncResult BeginGetNextSuggestedAppointmentBySale(WcfAppointmentService.GetNextSuggestedAppointmentBySaleRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetNextSuggestedAppointmentBySale", _args, callback, asyncState);
            }
            /// <summary>
            /// Its Response member is mapped by SuggestedAppointmentConverter.
            /// </summary>
            public WcfAppointmentService.GetNextSuggestedAppointmentBySaleResponse EndGetNextSuggestedAppointmentBySale(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetNextSuggestedAppointmentBySaleResponse)(base.EndInvoke("GetNextSuggestedAppointmentBySale", _args, result)));
            }

            /// <summary>
            /// Carries the sale id from CreateDefaultReOpenAppointment.
            /// </summary>
            public IAsyncResult BeginCreateDefaultReOpenAppointment(WcfAppointmentService.CreateDefaultReOpenAppointmentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultReOpenAppointment", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the default entity for reopening.
            /// </summary>
            public WcfAppointmentService.CreateDefaultReOpenAppointmentResponse EndCreateDefaultReOpenAppointment(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.CreateDefaultReOpenAppointmentResponse)(base.EndInvoke("CreateDefaultReOpenAppointment", _args, result)));
            }

            /// <summary>
            /// Carries the project counterpart of the sale suggestion fields.
            /// </summary>
            public IAsyncResult BeginCreateDefaultAppointmentEntityFromProjectSuggestion(WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultAppointmentEntityFromProjectSuggestion", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the entity built from the project suggestion.
            /// </summary>
            public WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionResponse EndCreateDefaultAppointmentEntityFromProjectSuggestion(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionResponse)(base.EndInvoke("CreateDefaultAppointmentEntityFromProjectSuggestion", _args, result)));
            }

            /// <summary>
            /// Carries the project id and the suggested appointment id.
            /// </summary>
            public IAsyncResult BeginCanAssignToProjectMember(WcfAppointmentService.CanAssignToProjectMemberRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CanAssignToProjectMember", _args, callback, asyncState);
            }
            /// <summary>
            /// Its bool Response member is returned raw.
            /// </summary>
            public WcfAppointmentService.CanAssignToProjectMemberResponse EndCanAssignToProjectMember(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.CanAssignToProjectMemberResponse)(base.EndInvoke("CanAssignToProjectMember", _args, result)));
            }

            /// <summary>
            /// Carries the id array from GetAppointmentList.
            /// </summary>
            public IAsyncResult BeginGetAppointmentList(WcfAppointmentService.GetAppointmentListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAppointmentList", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the Appointment array for AppointmentConverter.
            /// </summary>
            public WcfAppointmentService.GetAppointmentListResponse EndGetAppointmentList(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetAppointmentListResponse)(base.EndInvoke("GetAppointmentList", _args, result)));
            }

            /// <summary>
            /// Carries the range and count from GetMyAppointments.
            /// </summary>
            public IAsyncResult BeginGetMyAppointments(WcfAppointmentService.GetMyAppointmentsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetMyAppointments", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the user-scoped Appointment array.
            /// </summary>
            public WcfAppointmentService.GetMyAppointmentsResponse EndGetMyAppointments(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetMyAppointmentsResponse)(base.EndInvoke("GetMyAppointments", _args, result)));
            }

            /// <summary>
            /// Carries the person id, include flag, range and count.
            /// </summary>
            public IAsyncResult BeginGetPersonAppointments(WcfAppointmentService.GetPersonAppointmentsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPersonAppointments", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the person-scoped appointments.
            /// </summary>
            public WcfAppointmentService.GetPersonAppointmentsResponse EndGetPersonAppointments(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetPersonAppointmentsResponse)(base.EndInvoke("GetPersonAppointments", _args, result)));
            }

            /// <summary>
            /// Carries the same fields as GetMyAppointments, to a separate operation.
            /// </summary>
            public IAsyncResult BeginGetMyDiary(WcfAppointmentService.GetMyDiaryRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetMyDiary", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the diary array.
            /// </summary>
            public WcfAppointmentService.GetMyDiaryResponse EndGetMyDiary(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetMyDiaryResponse)(base.EndInvoke("GetMyDiary", _args, result)));
            }

            /// <summary>
            /// Carries only the count and common fields.
            /// </summary>
            public IAsyncResult BeginGetMyTasks(WcfAppointmentService.GetMyTasksRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetMyTasks", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the task array.
            /// </summary>
            public WcfAppointmentService.GetMyTasksResponse EndGetMyTasks(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetMyTasksResponse)(base.EndInvoke("GetMyTasks", _args, result)));
            }

            /// <summary>
            /// Carries the person id, range and count.
            /// </summary>
            public IAsyncResult BeginGetPersonDiary(WcfAppointmentService.GetPersonDiaryRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPersonDiary", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the person diary array.
            /// </summary>
            public WcfAppointmentService.GetPersonDiaryResponse EndGetPersonDiary(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetPersonDiaryResponse)(base.EndInvoke("GetPersonDiary", _args, result)));
            }

            /// <summary>
            /// Carries the person id and count.
            /// </summary>
            public IAsyncResult BeginGetPersonTasks(WcfAppointmentService.GetPersonTasksRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPersonTasks", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the person task array.
            /// </summary>
            public WcfAppointmentService.GetPersonTasksResponse EndGetPersonTasks(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetPersonTasksResponse)(base.EndInvoke("GetPersonTasks", _args, result)));
            }

            /// <summary>
            /// Carries the person query fields plus the converted AppointmentType.
            /// </summary>
            public IAsyncResult BeginGetPersonAppointmentsByType(WcfAppointmentService.GetPersonAppointmentsByTypeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPersonAppointmentsByType", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the type-filtered person appointments.
            /// </summary>
            public WcfAppointmentService.GetPersonAppointmentsByTypeResponse EndGetPersonAppointmentsByType(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetPersonAppointmentsByTypeResponse)(base.EndInvoke("GetPersonAppointmentsByType", _args, result)));
            }

            /// <summary>
            /// Carries the project id, range and count.
            /// </summary>
            public IAsyncResult BeginGetProjectAppointments(WcfAppointmentService.GetProjectAppointmentsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetProjectAppointments", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the project appointments.
            /// </summary>
            public WcfAppointmentService.GetProjectAppointmentsResponse EndGetProjectAppointments(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetProjectAppointmentsResponse)(base.EndInvoke("GetProjectAppointments", _args, result)));
            }

            /// <summary>
            /// Carries the project fields plus the converted type.
            /// </summary>
            public IAsyncResult BeginGetProjectAppointmentsByType(WcfAppointmentService.GetProjectAppointmentsByTypeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetProjectAppointmentsByType", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the type-filtered project appointments.
            /// </summary>
            public WcfAppointmentService.GetProjectAppointmentsByTypeResponse EndGetProjectAppointmentsByType(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetProjectAppointmentsByTypeResponse)(base.EndInvoke("GetProjectAppointmentsByType", _args, result)));
            }

            /// <summary>
            /// Carries the contact id, range and count.
            /// </summary>
            public IAsyncResult BeginGetContactAppointments(WcfAppointmentService.GetContactAppointmentsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetContactAppointments", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the contact appointments.
            /// </summary>
            public WcfAppointmentService.GetContactAppointmentsResponse EndGetContactAppointments(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetContactAppointmentsResponse)(base.EndInvoke("GetContactAppointments", _args, result)));
            }

            /// <summary>
            /// Carries the contact fields plus the converted type.
            /// </summary>
            public IAsyncResult BeginGetContactAppointmentsByType(WcfAppointmentService.GetContactAppointmentsByTypeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetContactAppointmentsByType", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the type-filtered contact appointments.
            /// </summary>
            public WcfAppointmentService.GetContactAppointmentsByTypeResponse EndGetContactAppointmentsByType(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetContactAppointmentsByTypeResponse)(base.EndInvoke("GetContactAppointmentsByType", _args, result)));
            }

            /// <summary>
            /// Carries the person id, range and count for the project-member query.
            /// </summary>
            public IAsyncResult BeginGetProjectMemberAppointments(WcfAppointmentService.GetProjectMemberAppointmentsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetProjectMemberAppointments", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the project-member appointments.
            /// </summary>
            public WcfAppointmentService.GetProjectMemberAppointmentsResponse EndGetProjectMemberAppointments(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetProjectMemberAppointmentsResponse)(base.EndInvoke("GetProjectMemberAppointments", _args, result)));
            }

            /// <summary>
            /// Carries the project-member fields plus the converted type.
            /// </summary>
            public IAsyncResult BeginGetProjectMemberAppointmentsByType(WcfAppointmentService.GetProjectMemberAppointmentsByTypeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetProjectMemberAppointmentsByType", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the type-filtered project-member appointments.
            /// </summary>
            public WcfAppointmentService.GetProjectMemberAppointmentsByTypeResponse EndGetProjectMemberAppointmentsByType(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetProjectMemberAppointmentsByTypeResponse)(base.EndInvoke("GetProjectMemberAppointmentsByType", _args, result)));
            }

            /// <summary>
            /// Carries the person query fields plus one task id.
            /// </summary>
            public IAsyncResult BeginGetPersonAppointmentsByTask(WcfAppointmentService.GetPersonAppointmentsByTaskRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPersonAppointmentsByTask", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the task-filtered person appointments.
            /// </summary>
            public WcfAppointmentService.GetPersonAppointmentsByTaskResponse EndGetPersonAppointmentsByTask(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetPersonAppointmentsByTaskResponse)(base.EndInvoke("GetPersonAppointmentsByTask", _args, result)));
            }

            /// <summary>
            /// Carries the person query fields plus the task id array.
            /// </summary>
            public IAsyncResult BeginGetPersonAppointmentsByTasks(WcfAppointmentService.GetPersonAppointmentsByTasksRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPersonAppointmentsByTasks", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the appointments matching any of the sent tasks, as the server decides.
            /// </summary>
            public WcfAppointmentService.GetPersonAppointmentsByTasksResponse EndGetPersonAppointmentsByTasks(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetPersonAppointmentsByTasksResponse)(base.EndInvoke("GetPersonAppointmentsByTasks", _args, result)));
            }

            /// <summary>
            /// Carries the person query fields plus a heading id.
            /// </summary>
            public IAsyncResult BeginGetPersonAppointmentsByTaskHeading(WcfAppointmentService.GetPersonAppointmentsByTaskHeadingRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPersonAppointmentsByTaskHeading", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the heading-filtered person appointments.
            /// </summary>
            public WcfAppointmentService.GetPersonAppointmentsByTaskHeadingResponse EndGetPersonAppointmentsByTaskHeading(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetPersonAppointmentsByTaskHeadingResponse)(base.EndInvoke("GetPersonAppointmentsByTaskHeading", _args, result)));
            }

            /// <summary>
            /// Carries the project query fields plus one task id.
            /// </summary>
            public IAsyncResult BeginGetProjectAppointmentsByTask(WcfAppointmentService.GetProjectAppointmentsByTaskRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetProjectAppointmentsByTask", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the task-filtered project appointments.
            /// </summary>
            public WcfAppointmentService.GetProjectAppointmentsByTaskResponse EndGetProjectAppointmentsByTask(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetProjectAppointmentsByTaskResponse)(base.EndInvoke("GetProjectAppointmentsByTask", _args, result)));
            }

            /// <summary>
            /// Carries the project query fields plus the task id array.
            /// </summary>
            public IAsyncResult BeginGetProjectAppointmentsByTasks(WcfAppointmentService.GetProjectAppointmentsByTasksRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetProjectAppointmentsByTasks", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the project appointments for the sent task ids.
            /// </summary>
            public WcfAppointmentService.GetProjectAppointmentsByTasksResponse EndGetProjectAppointmentsByTasks(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetProjectAppointmentsByTasksResponse)(base.EndInvoke("GetProjectAppointmentsByTasks", _args, result)));
            }

            /// <summary>
            /// Carries the project query fields plus a heading id.
            /// </summary>
            public IAsyncResult BeginGetProjectAppointmentsByTaskHeading(WcfAppointmentService.GetProjectAppointmentsByTaskHeadingRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetProjectAppointmentsByTaskHeading", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the heading-filtered project appointments.
            /// </summary>
            public WcfAppointmentService.GetProjectAppointmentsByTaskHeadingResponse EndGetProjectAppointmentsByTaskHeading(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetProjectAppointmentsByTaskHeadingResponse)(base.EndInvoke("GetProjectAppointmentsByTaskHeading", _args, result)));
            }

            /// <summary>
            /// Carries the project-member fields plus one task id.
            /// </summary>
            public IAsyncResult BeginGetProjectMemberAppointmentsByTask(WcfAppointmentService.GetProjectMemberAppointmentsByTaskRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetProjectMemberAppointmentsByTask", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the task-filtered project-member appointments.
            /// </summary>
            public WcfAppointmentService.GetProjectMemberAppointmentsByTaskResponse EndGetProjectMemberAppointmentsByTask(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetProjectMemberAppointmentsByTaskResponse)(base.EndInvoke("GetProjectMemberAppointmentsByTask", _args, result)));
            }

            /// <summary>
            /// Carries the project-member fields plus the task id array.
            /// </summary>
            public IAsyncResult BeginGetProjectMemberAppointmentsByTasks(WcfAppointmentService.GetProjectMemberAppointmentsByTasksRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetProjectMemberAppointmentsByTasks", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the project-member appointments for the sent task ids.
            /// </summary>
            public WcfAppointmentService.GetProjectMemberAppointmentsByTasksResponse EndGetProjectMemberAppointmentsByTasks(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetProjectMemberAppointmentsByTasksResponse)(base.EndInvoke("GetProjectMemberAppointmentsByTasks", _args, result)));
            }

            /// <summary>
            /// Carries the project-member fields plus a heading id.
            /// </summary>
            public IAsyncResult BeginGetProjectMemberAppointmentsByTaskHeading(WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetProjectMemberAppointmentsByTaskHeading", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the heading-filtered project-member appointments.
            /// </summary>
            public WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingResponse EndGetProjectMemberAppointmentsByTaskHeading(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingResponse)(base.EndInvoke("GetProjectMemberAppointmentsByTaskHeading", _args, result)));
            }

            /// <summary>
            /// Carries the contact fields plus one task id.
            /// </summary>
            public IAsyncResult BeginGetContactAppointmentsByTask(WcfAppointmentService.GetContactAppointmentsByTaskRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetContactAppointmentsByTask", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the task-filtered contact appointments.
            /// </summary>
            public WcfAppointmentService.GetContactAppointmentsByTaskResponse EndGetContactAppointmentsByTask(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetContactAppointmentsByTaskResponse)(base.EndInvoke("GetContactAppointmentsByTask", _args, result)));
            }

            /// <summary>
            /// Carries the contact fields plus the task id array.
            /// </summary>
            public IAsyncResult BeginGetContactAppointmentsByTasks(WcfAppointmentService.GetContactAppointmentsByTasksRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetContactAppointmentsByTasks", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the contact appointments for the sent task ids.
            /// </summary>
            public WcfAppointmentService.GetContactAppointmentsByTasksResponse EndGetContactAppointmentsByTasks(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetContactAppointmentsByTasksResponse)(base.EndInvoke("GetContactAppointmentsByTasks", _args, result)));
            }

            /// <summary>
            /// Carries the contact fields plus a heading id.
            /// </summary>
            public IAsyncResult BeginGetContactAppointmentsByTaskHeading(WcfAppointmentService.GetContactAppointmentsByTaskHeadingRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetContactAppointmentsByTaskHeading", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the heading-filtered contact appointments.
            /// </summary>
            public WcfAppointmentService.GetContactAppointmentsByTaskHeadingResponse EndGetContactAppointmentsByTaskHeading(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetContactAppointmentsByTaskHeadingResponse)(base.EndInvoke("GetContactAppointmentsByTaskHeading", _args, result)));
            }

            /// <summary>
            /// Carries the single id from GetPublishedAppointment.
            /// </summary>
            public IAsyncResult BeginGetPublishedAppointment(WcfAppointmentService.GetPublishedAppointmentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPublishedAppointment", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns one Appointment for AppointmentConverter.
            /// </summary>
            public WcfAppointmentService.GetPublishedAppointmentResponse EndGetPublishedAppointment(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetPublishedAppointmentResponse)(base.EndInvoke("GetPublishedAppointment", _args, result)));
            }

            /// <summary>
            /// Carries the id array from GetPublishedAppointments.
            /// </summary>
            public IAsyncResult BeginGetPublishedAppointments(WcfAppointmentService.GetPublishedAppointmentsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPublishedAppointments", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the published Appointment array.
            /// </summary>
            public WcfAppointmentService.GetPublishedAppointmentsResponse EndGetPublishedAppointments(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetPublishedAppointmentsResponse)(base.EndInvoke("GetPublishedAppointments", _args, result)));
            }

            /// <summary>
            /// Carries only the common fields.
            /// </summary>
            public IAsyncResult BeginGetMyPublishedAppointments(WcfAppointmentService.GetMyPublishedAppointmentsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetMyPublishedAppointments", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the caller's published appointments, with no limit set on this side.
            /// </summary>
            public WcfAppointmentService.GetMyPublishedAppointmentsResponse EndGetMyPublishedAppointments(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetMyPublishedAppointmentsResponse)(base.EndInvoke("GetMyPublishedAppointments", _args, result)));
            }

            /// <summary>
            /// Carries the project id only.
            /// </summary>
            public IAsyncResult BeginGetPublishedProjectAppointments(WcfAppointmentService.GetPublishedProjectAppointmentsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPublishedProjectAppointments", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the published project appointments.
            /// </summary>
            public WcfAppointmentService.GetPublishedProjectAppointmentsResponse EndGetPublishedProjectAppointments(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetPublishedProjectAppointmentsResponse)(base.EndInvoke("GetPublishedProjectAppointments", _args, result)));
            }

            /// <summary>
            /// Carries the heading id only.
            /// </summary>
            public IAsyncResult BeginGetAppointmentsByTaskHeading(WcfAppointmentService.GetAppointmentsByTaskHeadingRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAppointmentsByTaskHeading", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the appointments for that heading.
            /// </summary>
            public WcfAppointmentService.GetAppointmentsByTaskHeadingResponse EndGetAppointmentsByTaskHeading(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetAppointmentsByTaskHeadingResponse)(base.EndInvoke("GetAppointmentsByTaskHeading", _args, result)));
            }

            /// <summary>
            /// Carries the associate id, range and count.
            /// </summary>
            public IAsyncResult BeginGetAssociateDiary(WcfAppointmentService.GetAssociateDiaryRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAssociateDiary", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the associate diary array.
            /// </summary>
            public WcfAppointmentService.GetAssociateDiaryResponse EndGetAssociateDiary(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetAssociateDiaryResponse)(base.EndInvoke("GetAssociateDiary", _args, result)));
            }

            /// <summary>
            /// Carries the group id, the raw group type, the range and the count.
            /// </summary>
            public IAsyncResult BeginGetDiaryByGroup(WcfAppointmentService.GetDiaryByGroupRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDiaryByGroup", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns one flat array for the group.
            /// </summary>
            public WcfAppointmentService.GetDiaryByGroupResponse EndGetDiaryByGroup(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetDiaryByGroupResponse)(base.EndInvoke("GetDiaryByGroup", _args, result)));
            }

            /// <summary>
            /// Carries the id, kind-stripped times and the raw status, type and associate id.
            /// </summary>
            public IAsyncResult BeginUpdateAppointment(WcfAppointmentService.UpdateAppointmentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("UpdateAppointment", _args, callback, asyncState);
            }
            /// <summary>
            /// Its Response member is a single Appointment, mapped by AppointmentConverter.
            /// </summary>
            public WcfAppointmentService.UpdateAppointmentResponse EndUpdateAppointment(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.UpdateAppointmentResponse)(base.EndInvoke("UpdateAppointment", _args, result)));
            }

            /// <summary>
            /// Carries the associate ids array and the shared range.
            /// </summary>
            public IAsyncResult BeginGetAssociatesDiary(WcfAppointmentService.GetAssociatesDiaryRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAssociatesDiary", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns one flat array for all the associates.
            /// </summary>
            public WcfAppointmentService.GetAssociatesDiaryResponse EndGetAssociatesDiary(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetAssociatesDiaryResponse)(base.EndInvoke("GetAssociatesDiary", _args, result)));
            }

            /// <summary>
            /// Carries the mother id and the recurrence rule id.
            /// </summary>
            public IAsyncResult BeginGetAppointmentRecords(WcfAppointmentService.GetAppointmentRecordsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAppointmentRecords", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the Appointment records for that pair.
            /// </summary>
            public WcfAppointmentService.GetAppointmentRecordsResponse EndGetAppointmentRecords(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetAppointmentRecordsResponse)(base.EndInvoke("GetAppointmentRecords", _args, result)));
            }

            /// <summary>
            /// Carries the StartDate, EndDate and associate id.
            /// </summary>
            public IAsyncResult BeginGetDayInformationListByDatesAndAssociate(WcfAppointmentService.GetDayInformationListByDatesAndAssociateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDayInformationListByDatesAndAssociate", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the items for DayInformationListItemConverter.
            /// </summary>
            public WcfAppointmentService.GetDayInformationListByDatesAndAssociateResponse EndGetDayInformationListByDatesAndAssociate(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetDayInformationListByDatesAndAssociateResponse)(base.EndInvoke("GetDayInformationListByDatesAndAssociate", _args, result)));
            }

            /// <summary>
            /// Carries the same date and associate fields as the day list.
            /// </summary>
            public IAsyncResult BeginGetActivityInformationListByDatesAndAssociate(WcfAppointmentService.GetActivityInformationListByDatesAndAssociateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetActivityInformationListByDatesAndAssociate", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the items for ActivityInformationListItemConverter.
            /// </summary>
            public WcfAppointmentService.GetActivityInformationListByDatesAndAssociateResponse EndGetActivityInformationListByDatesAndAssociate(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetActivityInformationListByDatesAndAssociateResponse)(base.EndInvoke("GetActivityInformationListByDatesAndAssociate", _args, result)));
            }

            /// <summary>
            /// Carries the same date and associate fields again.
            /// </summary>
            public IAsyncResult BeginGetRedLetterInformationListByDatesAndAssociate(WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetRedLetterInformationListByDatesAndAssociate", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the items for RedLetterInformationListItemConverter.
            /// </summary>
            public WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateResponse EndGetRedLetterInformationListByDatesAndAssociate(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateResponse)(base.EndInvoke("GetRedLetterInformationListByDatesAndAssociate", _args, result)));
            }

            /// <summary>
            /// Carries both include flags and the lead time in minutes.
            /// </summary>
            public IAsyncResult BeginGetAlarms(WcfAppointmentService.GetAlarmsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAlarms", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the single MultiAlarmData value.
            /// </summary>
            public WcfAppointmentService.GetAlarmsResponse EndGetAlarms(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetAlarmsResponse)(base.EndInvoke("GetAlarms", _args, result)));
            }

            /// <summary>
            /// Carries all twelve lead values from GenerateLead.
            /// </summary>
            public IAsyncResult BeginGenerateLead(WcfAppointmentService.GenerateLeadRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GenerateLead", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the SalesActivity that SalesActivityConverter maps.
            /// </summary>
            public WcfAppointmentService.GenerateLeadResponse EndGenerateLead(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GenerateLeadResponse)(base.EndInvoke("GenerateLead", _args, result)));
            }

            /// <summary>
            /// Carries the request-for-info fields, including the request's own Channel property.
            /// </summary>
            public IAsyncResult BeginRequestForInfo(WcfAppointmentService.RequestForInfoRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RequestForInfo", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns a SalesActivity, as EndGenerateLead does.
            /// </summary>
            public WcfAppointmentService.RequestForInfoResponse EndRequestForInfo(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.RequestForInfoResponse)(base.EndInvoke("RequestForInfo", _args, result)));
            }

            /// <summary>
            /// Carries the suggested appointment id.
            /// </summary>
            public IAsyncResult BeginGetSuggestedAppointment(WcfAppointmentService.GetSuggestedAppointmentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSuggestedAppointment", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the value that SuggestedAppointmentConverter maps.
            /// </summary>
            public WcfAppointmentService.GetSuggestedAppointmentResponse EndGetSuggestedAppointment(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetSuggestedAppointmentResponse)(base.EndInvoke("GetSuggestedAppointment", _args, result)));
            }

            /// <summary>
            /// Carries the suggested appointment entity id.
            /// </summary>
            public IAsyncResult BeginGetSuggestedAppointmentEntity(WcfAppointmentService.GetSuggestedAppointmentEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSuggestedAppointmentEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the entity that SuggestedAppointmentEntityConverter maps.
            /// </summary>
            public WcfAppointmentService.GetSuggestedAppointmentEntityResponse EndGetSuggestedAppointmentEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetSuggestedAppointmentEntityResponse)(base.EndInvoke("GetSuggestedAppointmentEntity", _args, result)));
            }

            /// <summary>
            /// Carries the task list item id.
            /// </summary>
            public IAsyncResult BeginGetTaskListItem(WcfAppointmentService.GetTaskListItemRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetTaskListItem", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns one item for TaskListItemConverter.
            /// </summary>
            public WcfAppointmentService.GetTaskListItemResponse EndGetTaskListItem(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetTaskListItemResponse)(base.EndInvoke("GetTaskListItem", _args, result)));
            }

            /// <summary>
            /// Carries only the includeDeleted flag.
            /// </summary>
            public IAsyncResult BeginGetTaskListItems(WcfAppointmentService.GetTaskListItemsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetTaskListItems", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the item array, which may include deleted items when the flag was true.
            /// </summary>
            public WcfAppointmentService.GetTaskListItemsResponse EndGetTaskListItems(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAppointmentService.GetTaskListItemsResponse)(base.EndInvoke("GetTaskListItems", _args, result)));
            }


        }

        /// <summary>
        /// The exception is thrown before any request is built, so no server round trip happens.
        /// AgentMissingMethodException derives from MissingMethodException, so callers catching
        /// that type also catch this. GetType supplies the runtime type, which is the name that
        /// appears in the message.
        /// </summary>
        public void AcceptWithEmailConfirmation(int appointmentId, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            // The Services86 contract has no AcceptWithEmailConfirmation operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// Both arguments are ignored; the call fails the same way whatever they hold.
        /// </summary>
        public void CreateAndAccept(int emailItemId, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            // The Services86 contract has no CreateAndAccept operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// No request is built here and Channel is not touched.
        /// </summary>
        public void CreateAndAcceptWithEmailConfirmation(int emailItemId, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            // The Services86 contract has no CreateAndAcceptWithEmailConfirmation operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// Returns nothing: the throw ends the method, so the entity argument is neither converted
        /// nor sent.
        /// </summary>
        public AppointmentEntity CreateAppointmentForUID(AppointmentEntity appointmentEntity, string uID)
        {
            // The Services86 contract has no CreateAppointmentForUID operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// The reject reason is ignored, and nothing reaches the server.
        /// </summary>
        public void DeclineInvitationFromEmailItem(int emailItemId, string rejectReason)
        {
            // The Services86 contract has no DeclineInvitationFromEmailItem operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// No string is returned; callers of this version get the exception instead.
        /// </summary>
        public AppointmentEntity GetAppointmentFromUID(string uID)
        {
            // The Services86 contract has no GetAppointmentFromUID operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// The mother appointment id is not read before the throw.
        /// </summary>
        public string GetOrganizerName(int motherAppointmentId)
        {
            // The Services86 contract has no GetOrganizerName operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// Both the id and the useMotherId flag are ignored.
        /// </summary>
        public string GetUIDFromAppointmentId(int appointmentId, bool useMotherId)
        {
            // The Services86 contract has no GetUIDFromAppointmentId operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// The same arguments as Reject are taken, but none of them is used here.
        /// </summary>
        public void RejectWithEmailConfirmation(int appointmentId, string rejectReason, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            // The Services86 contract has no RejectWithEmailConfirmation operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// The stream argument is neither read nor disposed by this method; the caller still owns
        /// it after the exception.
        /// </summary>
        public bool UpdateAppointmentFromIcsResponse(string emailAddress, System.IO.Stream icsData)
        {
            // The Services86 contract has no UpdateAppointmentFromIcsResponse operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// No validation result is produced; the entity is not converted.
        /// </summary>
        public StringDictionary ValidateAppointmentEntity(AppointmentEntity appointmentEntity)
        {
            // The Services86 contract has no ValidateAppointmentEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// The throw replaces any bool answer, so callers cannot treat this as a false result.
        /// </summary>
        public bool WillSendEmail(AppointmentEntity appointment)
        {
            // The Services86 contract has no WillSendEmail operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }
    }
}
