/*
 * Implements IAppointmentAgent against the Services83 appointment WCF contract. Each method backed
 * by a Services83 operation builds a request message from the inherited SoCredentials, TimeZone
 * and ApplicationToken plus its own arguments, converted to Services83 types where a converter
 * exists. It then hands the request and the matching Begin/End methods of Channel to
 * TryMethodWithReauthentication and converts the reply's Response back to CRM types. Channel is
 * the nested AppointmentAgentWcfClientChannel built by CreateChannel, which invokes each operation
 * by its name string through ChannelBase. Every single DateTime argument is relabelled Unspecified
 * before sending, and interface methods with no Services83 operation throw
 * AgentMissingMethodException without contacting the service.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Data;
using ZenreTix.Services83.Converters;
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfAppointmentService;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    /// <summary>
    /// The attribute ties this proxy to IAppointmentAgent for the Services83 protocol, so it is the
    /// type used whenever that interface is resolved against that service version.
    /// </summary>
    [AgentRemote(typeof(IAppointmentAgent), ServiceAgentVersion.Services83)]
    internal class AppointmentAgentWcfProxy : SoWcfClientAsync<IWcfAppointmentServiceAsync>, IAppointmentAgent
    {
        /// <summary>
        /// The ticket is wrapped as the credentials header and the time-zone id as the time-zone
        /// header. An empty string is passed as the second time-zone argument, so only the numeric
        /// id identifies the zone.
        /// </summary>
        public AppointmentAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty)) { }


        /// <summary>
        /// Only the session fields travel in this request. The appointment entity that comes back
        /// is built entirely by the service and turned into the CRM type by
        /// AppointmentEntityConverter, so any defaults it holds are whatever the service chose for
        /// these credentials and this time zone.
        /// </summary>
        public AppointmentEntity CreateDefaultAppointmentEntity()
        {
            // ApplicationToken is set in the object initializer, so by C# rules it is assigned
            // after the request constructor has run with SoCredentials and TimeZone. Every request
            // in this class follows the same two-step pattern, constructor first and initializer
            // second.
            var request = new CreateDefaultAppointmentEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // The reply wrapper is unwrapped through Response before it is converted, so the
            // converter only ever sees the payload.
            return AppointmentEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultAppointmentEntity, Channel.EndCreateDefaultAppointmentEntity).Response);

        }

        /// <summary>
        /// The returned entity is built from the reply, not from the argument. Values the service
        /// sets while saving therefore appear only in the return value, and callers that keep using
        /// the argument will not see them.
        /// </summary>
        public AppointmentEntity SaveAppointmentEntity(AppointmentEntity appointmentEntity)
        {
            // ToServices83 runs while the request is being built, before
            // TryMethodWithReauthentication is called. If the conversion throws, the exception
            // reaches the caller and nothing is sent to the service.
            var request = new SaveAppointmentEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentEntity = AppointmentEntityConverter.ToServices83(appointmentEntity) };
            return AppointmentEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSaveAppointmentEntity, Channel.EndSaveAppointmentEntity).Response);

        }

        /// <summary>
        /// The id is copied onto the request unchanged. This proxy does not check for zero,
        /// negative or unknown ids; whatever the service does with such a value reaches the caller
        /// as it is.
        /// </summary>
        public void DeleteAppointmentEntity(int appointmentEntityId)
        {
            var request = new DeleteAppointmentEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentEntityId = appointmentEntityId };
            // The reply is discarded; a failure shows up only as an exception from the call.
            TryMethodWithReauthentication(request, Channel.BeginDeleteAppointmentEntity, Channel.EndDeleteAppointmentEntity);

        }

        /// <summary>
        /// Mirrors CreateDefaultAppointmentEntity but reads the reply through
        /// SuggestedAppointmentEntityConverter, so the two default-creation paths depend on
        /// different converters and can differ in what they map.
        /// </summary>
        public SuggestedAppointmentEntity CreateDefaultSuggestedAppointmentEntity()
        {
            var request = new CreateDefaultSuggestedAppointmentEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return SuggestedAppointmentEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultSuggestedAppointmentEntity, Channel.EndCreateDefaultSuggestedAppointmentEntity).Response);

        }

        /// <summary>
        /// The same converter is used in both directions: ToServices83 for the argument and
        /// FromServices83 for the reply. A field that either direction does not map is lost on the
        /// round trip, even if the service itself keeps it.
        /// </summary>
        public SuggestedAppointmentEntity SaveSuggestedAppointmentEntity(SuggestedAppointmentEntity suggestedAppointmentEntity)
        {
            var request = new SaveSuggestedAppointmentEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SuggestedAppointmentEntity = SuggestedAppointmentEntityConverter.ToServices83(suggestedAppointmentEntity) };
            return SuggestedAppointmentEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSaveSuggestedAppointmentEntity, Channel.EndSaveSuggestedAppointmentEntity).Response);

        }

        /// <summary>
        /// No arguments beyond the session fields. The reply payload goes through
        /// TaskListItemConverter, the same converter that SaveTaskListItem, GetTaskListItem and
        /// GetTaskListItems use.
        /// </summary>
        public TaskListItem CreateDefaultTaskListItem()
        {
            var request = new CreateDefaultTaskListItemRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return TaskListItemConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultTaskListItem, Channel.EndCreateDefaultTaskListItem).Response);

        }

        /// <summary>
        /// Same round-trip shape as SaveAppointmentEntity: convert the argument, send it, and
        /// return the converted reply rather than the object passed in.
        /// </summary>
        public TaskListItem SaveTaskListItem(TaskListItem taskListItem)
        {
            var request = new SaveTaskListItemRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TaskListItem = TaskListItemConverter.ToServices83(taskListItem) };
            return TaskListItemConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSaveTaskListItem, Channel.EndSaveTaskListItem).Response);

        }

        /// <summary>
        /// Returns an Appointment through AppointmentConverter. This is a different type from the
        /// AppointmentEntity that GetAppointmentEntity returns for an id, and the two are not
        /// interchangeable for Save or Move.
        /// </summary>
        public Appointment GetAppointment(int appointmentId)
        {
            var request = new GetAppointmentRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentId = appointmentId };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetAppointment, Channel.EndGetAppointment).Response);

        }

        /// <summary>
        /// The new status is read from the reply; this proxy does not work it out from any earlier
        /// value. Two calls in a row each return the state the service reports after its own
        /// toggle.
        /// </summary>
        public AppointmentStatus ToggleAppointmentStatus(int appointmentId)
        {
            var request = new ToggleAppointmentStatusRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentId = appointmentId };
            return AppointmentStatusConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginToggleAppointmentStatus, Channel.EndToggleAppointmentStatus).Response);

        }

        /// <summary>
        /// A single identifier string goes into ActivityIdentifier. ToggleActivities uses the same
        /// property name but with an array, so the request types, not the property names, tell the
        /// two apart.
        /// </summary>
        public ActivityStatus ToggleActivity(string activityIdentifier)
        {
            var request = new ToggleActivityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ActivityIdentifier = activityIdentifier };
            return ActivityStatusConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginToggleActivity, Channel.EndToggleActivity).Response);

        }

        /// <summary>
        /// Takes an array of identifiers yet returns one ActivityStatus, taken from the single
        /// Response value of the reply and converted by ActivityStatusConverter.
        /// </summary>
        public ActivityStatus ToggleActivities(string[] activityIdentifier)
        {
            var request = new ToggleActivitiesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ActivityIdentifier = activityIdentifier };
            return ActivityStatusConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginToggleActivities, Channel.EndToggleActivities).Response);

        }

        /// <summary>
        /// Unlike the toggle methods, the caller picks the target status here, and the method
        /// returns nothing, so the applied status is not reported back to the caller.
        /// </summary>
        public void SetActivityStatus(string[] activityIdentifier, ActivityStatus activityStatus)
        {
            var request = new SetActivityStatusRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ActivityIdentifier = activityIdentifier, ActivityStatus = ActivityStatusConverter.ToServices83(activityStatus) };
            // The status enum is converted to the Services83 type before it is sent. The
            // identifier array is sent unchanged, so null or empty arrays reach the service
            // exactly as given.
            TryMethodWithReauthentication(request, Channel.BeginSetActivityStatus, Channel.EndSetActivityStatus);

        }

        /// <summary>
        /// The request property is ActivityIdentifiers (plural) here, while ToggleActivities and
        /// SetActivityStatus put their arrays in ActivityIdentifier. The names are fixed by the
        /// request types and must match them when editing.
        /// </summary>
        public string[] ToggleAndSetActivities(string[] activityIdentifiers)
        {
            var request = new ToggleAndSetActivitiesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ActivityIdentifiers = activityIdentifiers };
            // The string array in the reply has no converter and is returned exactly as the
            // service sent it.
            return TryMethodWithReauthentication(request, Channel.BeginToggleAndSetActivities, Channel.EndToggleAndSetActivities).Response;

        }

        /// <summary>
        /// Reply elements are converted by AppointmentSyncDataConverter, which no other method in
        /// this class uses.
        /// </summary>
        public AppointmentSyncData[] GetMySyncAppointments(DateTime startTime, DateTime endTime)
        {
            // SpecifyKind only relabels the value as Unspecified and leaves its ticks alone, so a
            // local 09:00 is still sent as 09:00. This stops the serializer from writing a UTC or
            // local offset that would shift the time. The time-zone header then tells the service
            // how to read the wall-clock value.
            var request = new GetMySyncAppointmentsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified) };
            return AppointmentSyncDataConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetMySyncAppointments, Channel.EndGetMySyncAppointments).Response);

        }

        /// <summary>
        /// Fetches the full entity form by id; GetAppointment fetches the Appointment form of the
        /// same id through a different converter.
        /// </summary>
        public AppointmentEntity GetAppointmentEntity(int appointmentEntityId)
        {
            var request = new GetAppointmentEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentEntityId = appointmentEntityId };
            return AppointmentEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetAppointmentEntity, Channel.EndGetAppointmentEntity).Response);

        }

        /// <summary>
        /// TaskType is mapped with TaskTypeConverter before sending.
        /// CreateDefaultAppointmentEntityByTypeAndAssociate applies the same conversion, so a type
        /// that this converter cannot map fails in both methods.
        /// </summary>
        public AppointmentEntity CreateDefaultAppointmentEntityByType(TaskType type)
        {
            var request = new CreateDefaultAppointmentEntityByTypeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Type = TaskTypeConverter.ToServices83(type) };
            return AppointmentEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultAppointmentEntityByType, Channel.EndCreateDefaultAppointmentEntityByType).Response);

        }

        /// <summary>
        /// The update mode is the only converted value; the id is sent unchanged. No reply value is
        /// used, so success is known only by the absence of an exception.
        /// </summary>
        public void Accept(int appointmentId, RecurrenceUpdateMode updateMode)
        {
            var request = new AcceptRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentId = appointmentId, UpdateMode = RecurrenceUpdateModeConverter.ToServices83(updateMode) };
            TryMethodWithReauthentication(request, Channel.BeginAccept, Channel.EndAccept);

        }

        /// <summary>
        /// rejectReason is copied as given, null or empty included, with no trimming or length
        /// check in this proxy. The update mode is converted the same way as in Accept.
        /// </summary>
        public void Reject(int appointmentId, string rejectReason, RecurrenceUpdateMode updateMode)
        {
            var request = new RejectRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentId = appointmentId, RejectReason = rejectReason, UpdateMode = RecurrenceUpdateModeConverter.ToServices83(updateMode) };
            TryMethodWithReauthentication(request, Channel.BeginReject, Channel.EndReject);

        }

        /// <summary>
        /// Unlike SaveAppointmentEntity, this method also sends an update mode, an e-mail flag and
        /// two connection infos. All four conversions run while the request is built, so any one
        /// that throws stops the save before anything is sent.
        /// </summary>
        public AppointmentEntity Save(AppointmentEntity appointmentEntity, RecurrenceUpdateMode updateMode, bool sendEmailToParticipants, EMailConnectionInfo smtpEMailConnectionInfo, EMailConnectionInfo imapEMailConnectionInfo)
        {
            // The SMTP and IMAP connection info are converted separately. Each one goes through
            // EMailConnectionInfoConverter, so both must be in a form that converter accepts.
            var request = new SaveRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentEntity = AppointmentEntityConverter.ToServices83(appointmentEntity), UpdateMode = RecurrenceUpdateModeConverter.ToServices83(updateMode), SendEmailToParticipants = sendEmailToParticipants, SmtpEMailConnectionInfo = EMailConnectionInfoConverter.ToServices83(smtpEMailConnectionInfo), ImapEMailConnectionInfo = EMailConnectionInfoConverter.ToServices83(imapEMailConnectionInfo) };
            return AppointmentEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSave, Channel.EndSave).Response);

        }

        /// <summary>
        /// Same shape as Save minus the entity: the appointment is named by id, the e-mail flag and
        /// both connection infos are still sent, and the reply is discarded.
        /// </summary>
        public void Delete(int appointmentId, RecurrenceUpdateMode updateMode, bool sendEmailToParticipants, EMailConnectionInfo smtpEMailConnectionInfo, EMailConnectionInfo imapEMailConnectionInfo)
        {
            var request = new DeleteRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentId = appointmentId, UpdateMode = RecurrenceUpdateModeConverter.ToServices83(updateMode), SendEmailToParticipants = sendEmailToParticipants, SmtpEMailConnectionInfo = EMailConnectionInfoConverter.ToServices83(smtpEMailConnectionInfo), ImapEMailConnectionInfo = EMailConnectionInfoConverter.ToServices83(imapEMailConnectionInfo) };
            TryMethodWithReauthentication(request, Channel.BeginDelete, Channel.EndDelete);

        }

        /// <summary>
        /// The entity is converted and sent only as input. The result comes back as RecurrenceInfo
        /// through RecurrenceInfoConverter, not as an updated entity, so the caller's entity is
        /// left unchanged.
        /// </summary>
        public RecurrenceInfo CalculateDays(AppointmentEntity appointmentEntity)
        {
            var request = new CalculateDaysRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentEntity = AppointmentEntityConverter.ToServices83(appointmentEntity) };
            return RecurrenceInfoConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCalculateDays, Channel.EndCalculateDays).Response);

        }

        /// <summary>
        /// Returns RecurrenceDate items converted by RecurrenceDateConverter; this is the only
        /// method in the class that takes a DateTime array.
        /// </summary>
        public RecurrenceDate[] ValidateDays(AppointmentEntity appointmentEntity, DateTime[] dates)
        {
            // Unlike the single DateTime parameters in this class, the Dates array is passed
            // through without SpecifyKind. Each element keeps whatever Kind the caller gave it.
            var request = new ValidateDaysRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentEntity = AppointmentEntityConverter.ToServices83(appointmentEntity), Dates = dates };
            return RecurrenceDateConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginValidateDays, Channel.EndValidateDays).Response);

        }

        /// <summary>
        /// Sends no arguments at all. CreateDefaultRecurrenceByDate is the variant that adds a
        /// start date, and both replies use RecurrenceInfoConverter.
        /// </summary>
        public RecurrenceInfo CreateDefaultRecurrence()
        {
            var request = new CreateDefaultRecurrenceRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return RecurrenceInfoConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultRecurrence, Channel.EndCreateDefaultRecurrence).Response);

        }

        /// <summary>
        /// ParticipantInfo goes through ParticipantInfoConverter and the update mode through
        /// RecurrenceUpdateModeConverter. The returned entity reflects the assignment as the
        /// service reports it, not the caller's earlier copy.
        /// </summary>
        public AppointmentEntity AssignTo(int appointmentId, ParticipantInfo participant, RecurrenceUpdateMode updateMode)
        {
            var request = new AssignToRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentId = appointmentId, Participant = ParticipantInfoConverter.ToServices83(participant), UpdateMode = RecurrenceUpdateModeConverter.ToServices83(updateMode) };
            return AppointmentEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginAssignTo, Channel.EndAssignTo).Response);

        }

        /// <summary>
        /// Like Accept, this sends only an id and an update mode and ignores the reply.
        /// </summary>
        public void SetSeen(int appointmentId, RecurrenceUpdateMode updateMode)
        {
            var request = new SetSeenRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentId = appointmentId, UpdateMode = RecurrenceUpdateModeConverter.ToServices83(updateMode) };
            TryMethodWithReauthentication(request, Channel.BeginSetSeen, Channel.EndSetSeen);

        }

        /// <summary>
        /// Only the new start is supplied. Any end time or duration in the returned entity is
        /// decided by the service and read from the reply.
        /// </summary>
        public AppointmentEntity Move(int appointmentId, DateTime newStartTime, RecurrenceUpdateMode updateMode)
        {
            // The new start is sent as a wall-clock time with no offset, and the service reads it
            // in the header's time zone. For example, a local 14:30 arrives as 14:30, not as the
            // matching UTC time.
            var request = new MoveRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentId = appointmentId, NewStartTime = DateTime.SpecifyKind(newStartTime, DateTimeKind.Unspecified), UpdateMode = RecurrenceUpdateModeConverter.ToServices83(updateMode) };
            return AppointmentEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginMove, Channel.EndMove).Response);

        }

        /// <summary>
        /// Takes the same two arguments as Accept, but returns the entity from the reply instead of
        /// discarding it.
        /// </summary>
        public AppointmentEntity AcceptRejected(int appointmentId, RecurrenceUpdateMode updateMode)
        {
            var request = new AcceptRejectedRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentId = appointmentId, UpdateMode = RecurrenceUpdateModeConverter.ToServices83(updateMode) };
            return AppointmentEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginAcceptRejected, Channel.EndAcceptRejected).Response);

        }

        public RecurrenceInfo CreateDefaultRecurrenceByDate(DateTime startDate)
        {
            // The start date is made Unspecified so that a date at midnight does not move to the
            // previous day when it is serialized with an offset.
            var request = new CreateDefaultRecurrenceByDateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, StartDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified) };
            return RecurrenceInfoConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultRecurrenceByDate, Channel.EndCreateDefaultRecurrenceByDate).Response);

        }

        /// <summary>
        /// The id array is sent exactly as given, so a null or empty array reaches the service
        /// unchanged, and the count it yields is up to the service.
        /// </summary>
        public int CleanUpBookingDeleted(int[] appointmentIds)
        {
            var request = new CleanUpBookingDeletedRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentIds = appointmentIds };
            // The count in the reply is returned as is, with no conversion.
            return TryMethodWithReauthentication(request, Channel.BeginCleanUpBookingDeleted, Channel.EndCleanUpBookingDeleted).Response;

        }

        /// <summary>
        /// No arguments beyond the session fields; the integer in the reply is returned without
        /// conversion, as in CleanUpBookingDeleted.
        /// </summary>
        public int CleanUpRecurringBookingDeleted()
        {
            var request = new CleanUpRecurringBookingDeletedRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return TryMethodWithReauthentication(request, Channel.BeginCleanUpRecurringBookingDeleted, Channel.EndCleanUpRecurringBookingDeleted).Response;

        }

        /// <summary>
        /// Same as CreateDefaultAppointmentEntityByType, plus an associate id sent as a raw int
        /// with no conversion.
        /// </summary>
        public AppointmentEntity CreateDefaultAppointmentEntityByTypeAndAssociate(TaskType type, int associateId)
        {
            var request = new CreateDefaultAppointmentEntityByTypeAndAssociateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Type = TaskTypeConverter.ToServices83(type), AssociateId = associateId };
            return AppointmentEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultAppointmentEntityByTypeAndAssociate, Channel.EndCreateDefaultAppointmentEntityByTypeAndAssociate).Response);

        }

        /// <summary>
        /// This proxy does not check that the result has one entry per id sent. A caller that pairs
        /// result[i] with associateIds[i] is relying on the service for that match.
        /// </summary>
        public bool[] GetCanInsertForAssociates(int[] associateIds)
        {
            var request = new GetCanInsertForAssociatesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateIds = associateIds };
            // The bool array is returned unconverted; its order is whatever the service returns
            // for the associate ids that were sent.
            return TryMethodWithReauthentication(request, Channel.BeginGetCanInsertForAssociates, Channel.EndGetCanInsertForAssociates).Response;

        }

        /// <summary>
        /// The boolean Response is returned directly; no converter is involved.
        /// </summary>
        public bool GetAppointmentHaveParticipantsWithEmail(int appointmentId)
        {
            var request = new GetAppointmentHaveParticipantsWithEmailRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentId = appointmentId };
            return TryMethodWithReauthentication(request, Channel.BeginGetAppointmentHaveParticipantsWithEmail, Channel.EndGetAppointmentHaveParticipantsWithEmail).Response;

        }

        /// <summary>
        /// Four plain values are copied onto the request with no conversion: both ids, createNow
        /// and ownerId. Only the reply entity is converted.
        /// </summary>
        public AppointmentEntity CreateDefaultAppointmentEntityFromSaleSuggestion(int suggestedAppointmentId, int saleId, bool createNow, int ownerId)
        {
            var request = new CreateDefaultAppointmentEntityFromSaleSuggestionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SuggestedAppointmentId = suggestedAppointmentId, SaleId = saleId, CreateNow = createNow, OwnerId = ownerId };
            return AppointmentEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultAppointmentEntityFromSaleSuggestion, Channel.EndCreateDefaultAppointmentEntityFromSaleSuggestion).Response);

        }

        /// <summary>
        /// The three arguments are copied unchanged, including skipCompleteCheck, and the reply
        /// goes through SuggestedAppointmentConverter rather than
        /// SuggestedAppointmentEntityConverter.
        /// </summary>
        public SuggestedAppointment GetNextSuggestedAppointmentBySale(int saleId, int currentAppointmentId, bool skipCompleteCheck)
        {
            var request = new GetNextSuggestedAppointmentBySaleRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleId = saleId, CurrentAppointmentId = currentAppointmentId, SkipCompleteCheck = skipCompleteCheck };
            return SuggestedAppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetNextSuggestedAppointmentBySale, Channel.EndGetNextSuggestedAppointmentBySale).Response);

        }

        /// <summary>
        /// Only the sale id is sent; the reply is an entity converted by AppointmentEntityConverter
        /// like the other create-default methods.
        /// </summary>
        public AppointmentEntity CreateDefaultReOpenAppointment(int saleId)
        {
            var request = new CreateDefaultReOpenAppointmentRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleId = saleId };
            return AppointmentEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultReOpenAppointment, Channel.EndCreateDefaultReOpenAppointment).Response);

        }

        /// <summary>
        /// Parallels CreateDefaultAppointmentEntityFromSaleSuggestion with ProjectId in place of
        /// SaleId; the other three values are copied the same way.
        /// </summary>
        public AppointmentEntity CreateDefaultAppointmentEntityFromProjectSuggestion(int suggestedAppointmentId, int projectId, bool createNow, int ownerId)
        {
            var request = new CreateDefaultAppointmentEntityFromProjectSuggestionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SuggestedAppointmentId = suggestedAppointmentId, ProjectId = projectId, CreateNow = createNow, OwnerId = ownerId };
            return AppointmentEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultAppointmentEntityFromProjectSuggestion, Channel.EndCreateDefaultAppointmentEntityFromProjectSuggestion).Response);

        }

        /// <summary>
        /// Note the parameter order, project id first and suggested appointment id second; both are
        /// assigned by name, so a swap at the call site would not be caught here.
        /// </summary>
        public bool CanAssignToProjectMember(int projectId, int suggestedAppointmentId)
        {
            var request = new CanAssignToProjectMemberRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectId = projectId, SuggestedAppointmentId = suggestedAppointmentId };
            return TryMethodWithReauthentication(request, Channel.BeginCanAssignToProjectMember, Channel.EndCanAssignToProjectMember).Response;

        }

        /// <summary>
        /// The id array goes out as given and the reply array is converted by AppointmentConverter
        /// as a whole.
        /// </summary>
        public Appointment[] GetAppointmentList(int[] appointmentIds)
        {
            var request = new GetAppointmentListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentIds = appointmentIds };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetAppointmentList, Channel.EndGetAppointmentList).Response);

        }

        public Appointment[] GetMyAppointments(DateTime startTime, DateTime endTime, int count)
        {
            // Both ends of the range are relabelled the same way so that they stay comparable.
            // Marking only one of them Unspecified would let the serializer put an offset on one
            // end but not the other.
            var request = new GetMyAppointmentsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetMyAppointments, Channel.EndGetMyAppointments).Response);

        }

        /// <summary>
        /// Uses the same range relabelling as GetMyAppointments. For example, a start of Kind Utc
        /// at 06:00 is sent as 06:00 with no conversion to local time, and the time-zone header
        /// decides what it means.
        /// </summary>
        public Appointment[] GetPersonAppointments(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count)
        {
            var request = new GetPersonAppointmentsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId, IncludeProjectAppointments = includeProjectAppointments, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetPersonAppointments, Channel.EndGetPersonAppointments).Response);

        }

        /// <summary>
        /// Same three arguments as GetMyAppointments, sent to the separate GetMyDiary operation;
        /// both ends of the range are relabelled.
        /// </summary>
        public Appointment[] GetMyDiary(DateTime startTime, DateTime endTime, int count)
        {
            var request = new GetMyDiaryRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetMyDiary, Channel.EndGetMyDiary).Response);

        }

        /// <summary>
        /// No time range is sent, only the count, so nothing here needs relabelling.
        /// </summary>
        public Appointment[] GetMyTasks(int count)
        {
            var request = new GetMyTasksRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Count = count };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetMyTasks, Channel.EndGetMyTasks).Response);

        }

        /// <summary>
        /// The person-scoped form of GetMyDiary; personId is sent as is next to the relabelled
        /// range.
        /// </summary>
        public Appointment[] GetPersonDiary(int personId, DateTime startTime, DateTime endTime, int count)
        {
            var request = new GetPersonDiaryRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetPersonDiary, Channel.EndGetPersonDiary).Response);

        }

        /// <summary>
        /// Like GetMyTasks, this sends no dates, only the person id and the count.
        /// </summary>
        public Appointment[] GetPersonTasks(int personId, int count)
        {
            var request = new GetPersonTasksRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId, Count = count };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetPersonTasks, Channel.EndGetPersonTasks).Response);

        }

        /// <summary>
        /// The extra AppointmentType goes through AppointmentTypeConverter; every other value is
        /// handled as in GetPersonAppointments.
        /// </summary>
        public Appointment[] GetPersonAppointmentsByType(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType)
        {
            var request = new GetPersonAppointmentsByTypeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId, IncludeProjectAppointments = includeProjectAppointments, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count, AppointmentType = AppointmentTypeConverter.ToServices83(appointmentType) };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetPersonAppointmentsByType, Channel.EndGetPersonAppointmentsByType).Response);

        }

        /// <summary>
        /// Project-scoped range query; there is no includeProjectAppointments flag here, unlike the
        /// person variants.
        /// </summary>
        public Appointment[] GetProjectAppointments(int projectId, DateTime startTime, DateTime endTime, int count)
        {
            var request = new GetProjectAppointmentsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectId = projectId, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetProjectAppointments, Channel.EndGetProjectAppointments).Response);

        }

        /// <summary>
        /// Adds a converted AppointmentType to GetProjectAppointments; the range is relabelled the
        /// same way.
        /// </summary>
        public Appointment[] GetProjectAppointmentsByType(int projectId, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType)
        {
            var request = new GetProjectAppointmentsByTypeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectId = projectId, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count, AppointmentType = AppointmentTypeConverter.ToServices83(appointmentType) };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetProjectAppointmentsByType, Channel.EndGetProjectAppointmentsByType).Response);

        }

        /// <summary>
        /// Contact-scoped range query; the contact id goes out unchanged.
        /// </summary>
        public Appointment[] GetContactAppointments(int contactId, DateTime startTime, DateTime endTime, int count)
        {
            var request = new GetContactAppointmentsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ContactId = contactId, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetContactAppointments, Channel.EndGetContactAppointments).Response);

        }

        /// <summary>
        /// Adds a converted AppointmentType to GetContactAppointments.
        /// </summary>
        public Appointment[] GetContactAppointmentsByType(int contactId, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType)
        {
            var request = new GetContactAppointmentsByTypeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ContactId = contactId, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count, AppointmentType = AppointmentTypeConverter.ToServices83(appointmentType) };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetContactAppointmentsByType, Channel.EndGetContactAppointmentsByType).Response);

        }

        /// <summary>
        /// Takes a person id but calls the project-member operation, which is a different operation
        /// from GetPersonAppointments and has no includeProjectAppointments flag.
        /// </summary>
        public Appointment[] GetProjectMemberAppointments(int personId, DateTime startTime, DateTime endTime, int count)
        {
            var request = new GetProjectMemberAppointmentsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetProjectMemberAppointments, Channel.EndGetProjectMemberAppointments).Response);

        }

        /// <summary>
        /// Adds a converted AppointmentType to GetProjectMemberAppointments.
        /// </summary>
        public Appointment[] GetProjectMemberAppointmentsByType(int personId, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType)
        {
            var request = new GetProjectMemberAppointmentsByTypeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count, AppointmentType = AppointmentTypeConverter.ToServices83(appointmentType) };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetProjectMemberAppointmentsByType, Channel.EndGetProjectMemberAppointmentsByType).Response);

        }

        /// <summary>
        /// A single task id filter is sent as a raw int; GetPersonAppointmentsByTasks is the array
        /// form.
        /// </summary>
        public Appointment[] GetPersonAppointmentsByTask(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count, int taskId)
        {
            var request = new GetPersonAppointmentsByTaskRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId, IncludeProjectAppointments = includeProjectAppointments, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count, TaskId = taskId };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetPersonAppointmentsByTask, Channel.EndGetPersonAppointmentsByTask).Response);

        }

        /// <summary>
        /// The taskIds array is sent as given; a null or empty array reaches the service unchanged.
        /// </summary>
        public Appointment[] GetPersonAppointmentsByTasks(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count, int[] taskIds)
        {
            var request = new GetPersonAppointmentsByTasksRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId, IncludeProjectAppointments = includeProjectAppointments, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count, TaskIds = taskIds };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetPersonAppointmentsByTasks, Channel.EndGetPersonAppointmentsByTasks).Response);

        }

        /// <summary>
        /// Filters by one task heading id, sent as a raw int alongside the same person and range
        /// fields.
        /// </summary>
        public Appointment[] GetPersonAppointmentsByTaskHeading(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count, int taskHeadingId)
        {
            var request = new GetPersonAppointmentsByTaskHeadingRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId, IncludeProjectAppointments = includeProjectAppointments, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count, TaskHeadingId = taskHeadingId };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetPersonAppointmentsByTaskHeading, Channel.EndGetPersonAppointmentsByTaskHeading).Response);

        }

        /// <summary>
        /// Project-scoped form of the single-task filter.
        /// </summary>
        public Appointment[] GetProjectAppointmentsByTask(int projectId, DateTime startTime, DateTime endTime, int count, int taskId)
        {
            var request = new GetProjectAppointmentsByTaskRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectId = projectId, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count, TaskId = taskId };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetProjectAppointmentsByTask, Channel.EndGetProjectAppointmentsByTask).Response);

        }

        /// <summary>
        /// Project-scoped form of the task array filter; the array is not copied or checked.
        /// </summary>
        public Appointment[] GetProjectAppointmentsByTasks(int projectId, DateTime startTime, DateTime endTime, int count, int[] taskIds)
        {
            var request = new GetProjectAppointmentsByTasksRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectId = projectId, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count, TaskIds = taskIds };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetProjectAppointmentsByTasks, Channel.EndGetProjectAppointmentsByTasks).Response);

        }

        /// <summary>
        /// Project-scoped form of the task heading filter.
        /// </summary>
        public Appointment[] GetProjectAppointmentsByTaskHeading(int projectId, DateTime startTime, DateTime endTime, int count, int taskHeadingId)
        {
            var request = new GetProjectAppointmentsByTaskHeadingRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectId = projectId, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count, TaskHeadingId = taskHeadingId };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetProjectAppointmentsByTaskHeading, Channel.EndGetProjectAppointmentsByTaskHeading).Response);

        }

        /// <summary>
        /// Project-member form of the single-task filter, keyed by person id.
        /// </summary>
        public Appointment[] GetProjectMemberAppointmentsByTask(int personId, DateTime startTime, DateTime endTime, int count, int taskId)
        {
            var request = new GetProjectMemberAppointmentsByTaskRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count, TaskId = taskId };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetProjectMemberAppointmentsByTask, Channel.EndGetProjectMemberAppointmentsByTask).Response);

        }

        /// <summary>
        /// Project-member form of the task array filter.
        /// </summary>
        public Appointment[] GetProjectMemberAppointmentsByTasks(int personId, DateTime startTime, DateTime endTime, int count, int[] taskIds)
        {
            var request = new GetProjectMemberAppointmentsByTasksRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count, TaskIds = taskIds };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetProjectMemberAppointmentsByTasks, Channel.EndGetProjectMemberAppointmentsByTasks).Response);

        }

        /// <summary>
        /// Project-member form of the task heading filter.
        /// </summary>
        public Appointment[] GetProjectMemberAppointmentsByTaskHeading(int personId, DateTime startTime, DateTime endTime, int count, int taskHeadingId)
        {
            var request = new GetProjectMemberAppointmentsByTaskHeadingRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count, TaskHeadingId = taskHeadingId };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetProjectMemberAppointmentsByTaskHeading, Channel.EndGetProjectMemberAppointmentsByTaskHeading).Response);

        }

        /// <summary>
        /// Contact-scoped form of the single-task filter.
        /// </summary>
        public Appointment[] GetContactAppointmentsByTask(int contactId, DateTime startTime, DateTime endTime, int count, int taskId)
        {
            var request = new GetContactAppointmentsByTaskRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ContactId = contactId, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count, TaskId = taskId };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetContactAppointmentsByTask, Channel.EndGetContactAppointmentsByTask).Response);

        }

        /// <summary>
        /// Contact-scoped form of the task array filter.
        /// </summary>
        public Appointment[] GetContactAppointmentsByTasks(int contactId, DateTime startTime, DateTime endTime, int count, int[] taskIds)
        {
            var request = new GetContactAppointmentsByTasksRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ContactId = contactId, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count, TaskIds = taskIds };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetContactAppointmentsByTasks, Channel.EndGetContactAppointmentsByTasks).Response);

        }

        /// <summary>
        /// Contact-scoped form of the task heading filter; this completes the three filters across
        /// the four scopes (person, project, project member, contact).
        /// </summary>
        public Appointment[] GetContactAppointmentsByTaskHeading(int contactId, DateTime startTime, DateTime endTime, int count, int taskHeadingId)
        {
            var request = new GetContactAppointmentsByTaskHeadingRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ContactId = contactId, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count, TaskHeadingId = taskHeadingId };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetContactAppointmentsByTaskHeading, Channel.EndGetContactAppointmentsByTaskHeading).Response);

        }

        /// <summary>
        /// Single-id fetch that, like GetAppointment, returns an Appointment through
        /// AppointmentConverter, but from the GetPublishedAppointment operation.
        /// </summary>
        public Appointment GetPublishedAppointment(int appointmentId)
        {
            var request = new GetPublishedAppointmentRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentId = appointmentId };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetPublishedAppointment, Channel.EndGetPublishedAppointment).Response);

        }

        /// <summary>
        /// Array form of GetPublishedAppointment; the ids are sent unchanged.
        /// </summary>
        public Appointment[] GetPublishedAppointments(int[] appointmentIds)
        {
            var request = new GetPublishedAppointmentsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentIds = appointmentIds };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetPublishedAppointments, Channel.EndGetPublishedAppointments).Response);

        }

        /// <summary>
        /// Takes no arguments; which appointments count as the caller's is decided by the service
        /// from the session fields.
        /// </summary>
        public Appointment[] GetMyPublishedAppointments()
        {
            var request = new GetMyPublishedAppointmentsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetMyPublishedAppointments, Channel.EndGetMyPublishedAppointments).Response);

        }

        /// <summary>
        /// Only the project id is sent; there is no date range on this query.
        /// </summary>
        public Appointment[] GetPublishedProjectAppointments(int projectId)
        {
            var request = new GetPublishedProjectAppointmentsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectId = projectId };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetPublishedProjectAppointments, Channel.EndGetPublishedProjectAppointments).Response);

        }

        /// <summary>
        /// Filters by task heading alone, with no person, project or date range.
        /// </summary>
        public Appointment[] GetAppointmentsByTaskHeading(int taskHeadingId)
        {
            var request = new GetAppointmentsByTaskHeadingRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TaskHeadingId = taskHeadingId };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetAppointmentsByTaskHeading, Channel.EndGetAppointmentsByTaskHeading).Response);

        }

        /// <summary>
        /// Range query for one associate; the count is sent unchanged like in the other diary
        /// methods.
        /// </summary>
        public Appointment[] GetAssociateDiary(int associateId, DateTime startTime, DateTime endTime, int count)
        {
            var request = new GetAssociateDiaryRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetAssociateDiary, Channel.EndGetAssociateDiary).Response);

        }

        /// <summary>
        /// groupType is a raw int with no converter, so its value must already be one the service
        /// accepts.
        /// </summary>
        public Appointment[] GetDiaryByGroup(int groupId, int groupType, DateTime startTime, DateTime endTime, int count)
        {
            var request = new GetDiaryByGroupRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, GroupId = groupId, GroupType = groupType, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Count = count };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetDiaryByGroup, Channel.EndGetDiaryByGroup).Response);

        }

        public Appointment UpdateAppointment(int id, DateTime startTime, DateTime endTime, int status, int type, int associateId)
        {
            // The start and end times are relabelled to Unspecified, while status, type and
            // associate go through as raw integers with no converter, so their values must already
            // match what the service expects.
            var request = new UpdateAppointmentRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Id = id, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified), Status = status, Type = type, AssociateId = associateId };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginUpdateAppointment, Channel.EndUpdateAppointment).Response);

        }

        /// <summary>
        /// Takes an array of associates and, unlike GetAssociateDiary, sends no count.
        /// </summary>
        public Appointment[] GetAssociatesDiary(int[] associateIds, DateTime startTime, DateTime endTime)
        {
            var request = new GetAssociatesDiaryRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateIds = associateIds, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified) };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetAssociatesDiary, Channel.EndGetAssociatesDiary).Response);

        }

        /// <summary>
        /// Both ids are sent as raw ints; the reply array is converted by AppointmentConverter.
        /// </summary>
        public Appointment[] GetAppointmentRecords(int motherId, int recurrenceRuleId)
        {
            var request = new GetAppointmentRecordsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, MotherId = motherId, RecurrenceRuleId = recurrenceRuleId };
            return AppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetAppointmentRecords, Channel.EndGetAppointmentRecords).Response);

        }

        public DayInformationListItem[] GetDayInformationListByDatesAndAssociate(DateTime startDate, DateTime endDate, int associateId)
        {
            // The date bounds are sent without an offset so that the day boundaries match the
            // dates the caller passed, in the header's time zone.
            var request = new GetDayInformationListByDatesAndAssociateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, StartDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified), EndDate = DateTime.SpecifyKind(endDate, DateTimeKind.Unspecified), AssociateId = associateId };
            return DayInformationListItemConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetDayInformationListByDatesAndAssociate, Channel.EndGetDayInformationListByDatesAndAssociate).Response);

        }

        /// <summary>
        /// Same range handling as GetDayInformationListByDatesAndAssociate, with the reply
        /// converted by ActivityInformationListItemConverter.
        /// </summary>
        public ActivityInformationListItem[] GetActivityInformationListByDatesAndAssociate(DateTime startDate, DateTime endDate, int associateId)
        {
            var request = new GetActivityInformationListByDatesAndAssociateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, StartDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified), EndDate = DateTime.SpecifyKind(endDate, DateTimeKind.Unspecified), AssociateId = associateId };
            return ActivityInformationListItemConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetActivityInformationListByDatesAndAssociate, Channel.EndGetActivityInformationListByDatesAndAssociate).Response);

        }

        /// <summary>
        /// Same range handling again, with RedLetterInformationListItemConverter on the reply.
        /// </summary>
        public RedLetterInformationListItem[] GetRedLetterInformationListByDatesAndAssociate(DateTime startDate, DateTime endDate, int associateId)
        {
            var request = new GetRedLetterInformationListByDatesAndAssociateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, StartDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified), EndDate = DateTime.SpecifyKind(endDate, DateTimeKind.Unspecified), AssociateId = associateId };
            return RedLetterInformationListItemConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetRedLetterInformationListByDatesAndAssociate, Channel.EndGetRedLetterInformationListByDatesAndAssociate).Response);

        }

        /// <summary>
        /// The lead time is a plain int of minutes; a value of 15 is sent as 15, not as a TimeSpan.
        /// The reply is a single MultiAlarmData converted by MultiAlarmDataConverter.
        /// </summary>
        public MultiAlarmData GetAlarms(bool includeInvitations, bool includeAllAppointments, int defaultAlarmLeadTimeInMinutes)
        {
            var request = new GetAlarmsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, IncludeInvitations = includeInvitations, IncludeAllAppointments = includeAllAppointments, DefaultAlarmLeadTimeInMinutes = defaultAlarmLeadTimeInMinutes };
            return MultiAlarmDataConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetAlarms, Channel.EndGetAlarms).Response);

        }

        public SalesActivity GenerateLead(int associateIdForNewContact, string leadDescription, string relation, int relationId, string leadContact, string leadPersonFirstname, string leadPersonLastname, string leadPersonEmail, string leadPhoneNumber, string creatorsContact, string creatorsFirstname, string creatorsLastname)
        {
            // All of the lead fields are copied one to one onto the request, and none of the
            // strings are checked or trimmed here.
            var request = new GenerateLeadRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateIdForNewContact = associateIdForNewContact, LeadDescription = leadDescription, Relation = relation, RelationId = relationId, LeadContact = leadContact, LeadPersonFirstname = leadPersonFirstname, LeadPersonLastname = leadPersonLastname, LeadPersonEmail = leadPersonEmail, LeadPhoneNumber = leadPhoneNumber, CreatorsContact = creatorsContact, CreatorsFirstname = creatorsFirstname, CreatorsLastname = creatorsLastname };
            return SalesActivityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGenerateLead, Channel.EndGenerateLead).Response);
        }

        /// <summary>
        /// In the object initializer, Channel = channel sets the request's Channel property from
        /// the parameter; by C# rules the left-hand name binds to the object being built, so the
        /// proxy's own Channel is left alone.
        /// </summary>
        public SalesActivity RequestForInfo(int associateIdForNewContact, string channel, string regarding, string contactName, string personFirstname, string personLastname, string emailAddress, string phoneNumber)
        {
            var request = new RequestForInfoRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateIdForNewContact = associateIdForNewContact, Channel = channel, Regarding = regarding, ContactName = contactName, PersonFirstname = personFirstname, PersonLastname = personLastname, EmailAddress = emailAddress, PhoneNumber = phoneNumber };
            return SalesActivityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginRequestForInfo, Channel.EndRequestForInfo).Response);
        }

        /// <summary>
        /// Reply goes through SuggestedAppointmentConverter; GetSuggestedAppointmentEntity returns
        /// the entity form through a different converter.
        /// </summary>
        public SuggestedAppointment GetSuggestedAppointment(int suggestedAppointmentId)
        {
            var request = new GetSuggestedAppointmentRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SuggestedAppointmentId = suggestedAppointmentId };
            return SuggestedAppointmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetSuggestedAppointment, Channel.EndGetSuggestedAppointment).Response);

        }

        /// <summary>
        /// Entity form of the suggested appointment, converted by
        /// SuggestedAppointmentEntityConverter.
        /// </summary>
        public SuggestedAppointmentEntity GetSuggestedAppointmentEntity(int suggestedAppointmentEntityId)
        {
            var request = new GetSuggestedAppointmentEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SuggestedAppointmentEntityId = suggestedAppointmentEntityId };
            return SuggestedAppointmentEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetSuggestedAppointmentEntity, Channel.EndGetSuggestedAppointmentEntity).Response);

        }

        /// <summary>
        /// Single-item fetch by id with TaskListItemConverter on the reply.
        /// </summary>
        public TaskListItem GetTaskListItem(int taskListItemId)
        {
            var request = new GetTaskListItemRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TaskListItemId = taskListItemId };
            return TaskListItemConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetTaskListItem, Channel.EndGetTaskListItem).Response);

        }

        /// <summary>
        /// includeDeleted is copied unchanged; the whole reply array is converted at once.
        /// </summary>
        public TaskListItem[] GetTaskListItems(bool includeDeleted)
        {
            var request = new GetTaskListItemsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, IncludeDeleted = includeDeleted };
            return TaskListItemConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetTaskListItems, Channel.EndGetTaskListItems).Response);

        }

        /// <summary>
        /// The base client calls this to get the channel, and every Channel.BeginX/EndX used above
        /// is served by the nested class.
        /// </summary>
        protected override IWcfAppointmentServiceAsync CreateChannel()
        {
            // Each call creates a new channel object bound to this proxy instance; the channel
            // keeps no state of its own beyond what ChannelBase holds.
            return new AppointmentAgentWcfClientChannel(this);
        }

        /// <summary>
        /// This hand-written channel maps each asynchronous contract method onto
        /// ChannelBase.BeginInvoke and EndInvoke by operation name. Each name string must exactly
        /// match the contract operation name. A mismatch compiles but fails only when the call is
        /// made.
        /// </summary>
        protected class AppointmentAgentWcfClientChannel : ChannelBase<IWcfAppointmentServiceAsync>, IWcfAppointmentServiceAsync
        {
            /// <summary>
            /// The client is passed to ChannelBase, which uses its endpoint and headers for every
            /// invoke.
            /// </summary>
            public AppointmentAgentWcfClientChannel(System.ServiceModel.ClientBase<global::ZenreTix.Services83.Wcf.IWcfAppointmentServiceAsync> client) : base(client)
            {
            }

            /// <summary>
            /// Called through TryMethodWithReauthentication from CreateDefaultAppointmentEntity.
            /// The request is not inspected here; it is forwarded as the operation's single
            /// argument.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultAppointmentEntity(global::ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Begin methods pack the single request message as the only argument; the array
                // length must match the operation's input parameters.
                object[] _args = new object[1];
                // The index matters: element 0 is the operation's only input parameter, so the
                // request must go into this slot.
                _args[0] = request;
                // The first argument must be the same operation name that
                // EndCreateDefaultAppointmentEntity passes, so that the async result pairs with
                // the right reply.
                return BeginInvoke("CreateDefaultAppointmentEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// Collects the reply for the call started by BeginCreateDefaultAppointmentEntity; the
            /// caller reads Response from the returned message.
            /// </summary>
            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityResponse EndCreateDefaultAppointmentEntity(System.IAsyncResult result)
            {
                // End methods pass an empty array because the operations have no out or ref
                // parameters. The result is cast to the response type, so a reply of a different
                // type would cause an InvalidCastException.
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityResponse)(EndInvoke("CreateDefaultAppointmentEntity", _args, result)));
            }

            /// <summary>
            /// Serves SaveAppointmentEntity; the request already holds the entity converted by
            /// ToServices83, and this method sends it under the name "SaveAppointmentEntity"
            /// without touching it.
            /// </summary>
            public System.IAsyncResult BeginSaveAppointmentEntity(global::ZenreTix.Services83.Wcf.WcfAppointmentService.SaveAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SaveAppointmentEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// The cast must name SaveAppointmentEntityResponse, the same type the proxy's End
            /// delegate is expected to return.
            /// </summary>
            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.SaveAppointmentEntityResponse EndSaveAppointmentEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.SaveAppointmentEntityResponse)(EndInvoke("SaveAppointmentEntity", _args, result)));
            }

            /// <summary>
            /// Serves DeleteAppointmentEntity. Even though the proxy discards the reply, the End
            /// method below must still be called to complete the operation.
            /// </summary>
            public System.IAsyncResult BeginDeleteAppointmentEntity(global::ZenreTix.Services83.Wcf.WcfAppointmentService.DeleteAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("DeleteAppointmentEntity", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.DeleteAppointmentEntityResponse EndDeleteAppointmentEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.DeleteAppointmentEntityResponse)(EndInvoke("DeleteAppointmentEntity", _args, result)));
            }

            /// <summary>
            /// Serves CreateDefaultSuggestedAppointmentEntity; the name string differs from
            /// CreateDefaultAppointmentEntity only by "Suggested", so a copy-paste error here would
            /// still compile.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultSuggestedAppointmentEntity(global::ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CreateDefaultSuggestedAppointmentEntity", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityResponse EndCreateDefaultSuggestedAppointmentEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityResponse)(EndInvoke("CreateDefaultSuggestedAppointmentEntity", _args, result)));
            }

            /// <summary>
            /// Serves SaveSuggestedAppointmentEntity with the request already converted by
            /// SuggestedAppointmentEntityConverter.
            /// </summary>
            public System.IAsyncResult BeginSaveSuggestedAppointmentEntity(global::ZenreTix.Services83.Wcf.WcfAppointmentService.SaveSuggestedAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SaveSuggestedAppointmentEntity", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.SaveSuggestedAppointmentEntityResponse EndSaveSuggestedAppointmentEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.SaveSuggestedAppointmentEntityResponse)(EndInvoke("SaveSuggestedAppointmentEntity", _args, result)));
            }

            /// <summary>
            /// Serves CreateDefaultTaskListItem; the request carries only the session fields and
            /// the token.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultTaskListItem(global::ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultTaskListItemRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CreateDefaultTaskListItem", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultTaskListItemResponse EndCreateDefaultTaskListItem(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultTaskListItemResponse)(EndInvoke("CreateDefaultTaskListItem", _args, result)));
            }

            /// <summary>
            /// Serves SaveTaskListItem; the End half below returns the response whose payload the
            /// proxy converts back.
            /// </summary>
            public System.IAsyncResult BeginSaveTaskListItem(global::ZenreTix.Services83.Wcf.WcfAppointmentService.SaveTaskListItemRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SaveTaskListItem", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.SaveTaskListItemResponse EndSaveTaskListItem(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.SaveTaskListItemResponse)(EndInvoke("SaveTaskListItem", _args, result)));
            }

            /// <summary>
            /// Serves GetAppointment; the appointment id travels inside the request, not as a
            /// separate invoke argument.
            /// </summary>
            public System.IAsyncResult BeginGetAppointment(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetAppointmentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetAppointment", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetAppointmentResponse EndGetAppointment(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetAppointmentResponse)(EndInvoke("GetAppointment", _args, result)));
            }

            /// <summary>
            /// Serves ToggleAppointmentStatus; a single request per toggle.
            /// </summary>
            public System.IAsyncResult BeginToggleAppointmentStatus(global::ZenreTix.Services83.Wcf.WcfAppointmentService.ToggleAppointmentStatusRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("ToggleAppointmentStatus", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.ToggleAppointmentStatusResponse EndToggleAppointmentStatus(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.ToggleAppointmentStatusResponse)(EndInvoke("ToggleAppointmentStatus", _args, result)));
            }

            /// <summary>
            /// Serves ToggleActivity with one identifier in the request.
            /// </summary>
            public System.IAsyncResult BeginToggleActivity(global::ZenreTix.Services83.Wcf.WcfAppointmentService.ToggleActivityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("ToggleActivity", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.ToggleActivityResponse EndToggleActivity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.ToggleActivityResponse)(EndInvoke("ToggleActivity", _args, result)));
            }

            /// <summary>
            /// Serves ToggleActivities; the array of identifiers is inside the one request object,
            /// so _args still has length 1.
            /// </summary>
            public System.IAsyncResult BeginToggleActivities(global::ZenreTix.Services83.Wcf.WcfAppointmentService.ToggleActivitiesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("ToggleActivities", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.ToggleActivitiesResponse EndToggleActivities(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.ToggleActivitiesResponse)(EndInvoke("ToggleActivities", _args, result)));
            }

            /// <summary>
            /// Serves SetActivityStatus; the reply type exists even though the proxy ignores its
            /// content.
            /// </summary>
            public System.IAsyncResult BeginSetActivityStatus(global::ZenreTix.Services83.Wcf.WcfAppointmentService.SetActivityStatusRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SetActivityStatus", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.SetActivityStatusResponse EndSetActivityStatus(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.SetActivityStatusResponse)(EndInvoke("SetActivityStatus", _args, result)));
            }

            /// <summary>
            /// Serves ToggleAndSetActivities; the proxy returns this reply's string array
            /// unconverted.
            /// </summary>
            public System.IAsyncResult BeginToggleAndSetActivities(global::ZenreTix.Services83.Wcf.WcfAppointmentService.ToggleAndSetActivitiesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("ToggleAndSetActivities", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.ToggleAndSetActivitiesResponse EndToggleAndSetActivities(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.ToggleAndSetActivitiesResponse)(EndInvoke("ToggleAndSetActivities", _args, result)));
            }

            /// <summary>
            /// Serves GetMySyncAppointments; the request already holds start and end relabelled as
            /// Unspecified.
            /// </summary>
            public System.IAsyncResult BeginGetMySyncAppointments(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetMySyncAppointmentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetMySyncAppointments", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetMySyncAppointmentsResponse EndGetMySyncAppointments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetMySyncAppointmentsResponse)(EndInvoke("GetMySyncAppointments", _args, result)));
            }

            /// <summary>
            /// Serves GetAppointmentEntity, the entity-form lookup by id.
            /// </summary>
            public System.IAsyncResult BeginGetAppointmentEntity(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetAppointmentEntity", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetAppointmentEntityResponse EndGetAppointmentEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetAppointmentEntityResponse)(EndInvoke("GetAppointmentEntity", _args, result)));
            }

            /// <summary>
            /// Serves CreateDefaultAppointmentEntityByType; the task type inside the request is
            /// already the Services83 value.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultAppointmentEntityByType(global::ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CreateDefaultAppointmentEntityByType", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeResponse EndCreateDefaultAppointmentEntityByType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeResponse)(EndInvoke("CreateDefaultAppointmentEntityByType", _args, result)));
            }

            /// <summary>
            /// Serves Accept; the reply is ignored by the proxy but EndAccept must still run to
            /// finish the call.
            /// </summary>
            public System.IAsyncResult BeginAccept(global::ZenreTix.Services83.Wcf.WcfAppointmentService.AcceptRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("Accept", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.AcceptResponse EndAccept(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.AcceptResponse)(EndInvoke("Accept", _args, result)));
            }

            /// <summary>
            /// Serves Reject with the reason and converted update mode inside the request.
            /// </summary>
            public System.IAsyncResult BeginReject(global::ZenreTix.Services83.Wcf.WcfAppointmentService.RejectRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("Reject", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.RejectResponse EndReject(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.RejectResponse)(EndInvoke("Reject", _args, result)));
            }

            /// <summary>
            /// Serves Save; the operation name is just "Save", distinct from
            /// "SaveAppointmentEntity" even though both carry an appointment entity.
            /// </summary>
            public System.IAsyncResult BeginSave(global::ZenreTix.Services83.Wcf.WcfAppointmentService.SaveRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("Save", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns SaveResponse; mixing it up with SaveAppointmentEntityResponse would fail
            /// only at the cast, at run time.
            /// </summary>
            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.SaveResponse EndSave(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.SaveResponse)(EndInvoke("Save", _args, result)));
            }

            /// <summary>
            /// Serves Delete; the name "Delete" is distinct from "DeleteAppointmentEntity", and
            /// each pairs only with its own End method.
            /// </summary>
            public System.IAsyncResult BeginDelete(global::ZenreTix.Services83.Wcf.WcfAppointmentService.DeleteRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("Delete", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.DeleteResponse EndDelete(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.DeleteResponse)(EndInvoke("Delete", _args, result)));
            }

            /// <summary>
            /// Serves CalculateDays; the entity inside the request is input only.
            /// </summary>
            public System.IAsyncResult BeginCalculateDays(global::ZenreTix.Services83.Wcf.WcfAppointmentService.CalculateDaysRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CalculateDays", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.CalculateDaysResponse EndCalculateDays(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.CalculateDaysResponse)(EndInvoke("CalculateDays", _args, result)));
            }

            /// <summary>
            /// Serves ValidateDays; the Dates array inside the request keeps each element's
            /// original Kind.
            /// </summary>
            public System.IAsyncResult BeginValidateDays(global::ZenreTix.Services83.Wcf.WcfAppointmentService.ValidateDaysRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("ValidateDays", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.ValidateDaysResponse EndValidateDays(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.ValidateDaysResponse)(EndInvoke("ValidateDays", _args, result)));
            }

            /// <summary>
            /// Serves CreateDefaultRecurrence; the request has no fields beyond the session data.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultRecurrence(global::ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultRecurrenceRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CreateDefaultRecurrence", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultRecurrenceResponse EndCreateDefaultRecurrence(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultRecurrenceResponse)(EndInvoke("CreateDefaultRecurrence", _args, result)));
            }

            /// <summary>
            /// Serves AssignTo with the converted participant inside the request.
            /// </summary>
            public System.IAsyncResult BeginAssignTo(global::ZenreTix.Services83.Wcf.WcfAppointmentService.AssignToRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("AssignTo", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.AssignToResponse EndAssignTo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.AssignToResponse)(EndInvoke("AssignTo", _args, result)));
            }

            /// <summary>
            /// Serves SetSeen; like Accept, its reply is ignored by the proxy.
            /// </summary>
            public System.IAsyncResult BeginSetSeen(global::ZenreTix.Services83.Wcf.WcfAppointmentService.SetSeenRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SetSeen", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.SetSeenResponse EndSetSeen(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.SetSeenResponse)(EndInvoke("SetSeen", _args, result)));
            }

            /// <summary>
            /// Serves Move; the new start inside the request is already Unspecified.
            /// </summary>
            public System.IAsyncResult BeginMove(global::ZenreTix.Services83.Wcf.WcfAppointmentService.MoveRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("Move", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.MoveResponse EndMove(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.MoveResponse)(EndInvoke("Move", _args, result)));
            }

            /// <summary>
            /// Serves AcceptRejected, whose reply entity the proxy converts and returns.
            /// </summary>
            public System.IAsyncResult BeginAcceptRejected(global::ZenreTix.Services83.Wcf.WcfAppointmentService.AcceptRejectedRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("AcceptRejected", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.AcceptRejectedResponse EndAcceptRejected(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.AcceptRejectedResponse)(EndInvoke("AcceptRejected", _args, result)));
            }

            /// <summary>
            /// Serves CreateDefaultRecurrenceByDate; the start date in the request is already
            /// relabelled.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultRecurrenceByDate(global::ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultRecurrenceByDateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CreateDefaultRecurrenceByDate", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultRecurrenceByDateResponse EndCreateDefaultRecurrenceByDate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultRecurrenceByDateResponse)(EndInvoke("CreateDefaultRecurrenceByDate", _args, result)));
            }

            /// <summary>
            /// Serves CleanUpBookingDeleted; the reply's integer is returned by the proxy as is.
            /// </summary>
            public System.IAsyncResult BeginCleanUpBookingDeleted(global::ZenreTix.Services83.Wcf.WcfAppointmentService.CleanUpBookingDeletedRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CleanUpBookingDeleted", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.CleanUpBookingDeletedResponse EndCleanUpBookingDeleted(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.CleanUpBookingDeletedResponse)(EndInvoke("CleanUpBookingDeleted", _args, result)));
            }

            /// <summary>
            /// Serves CleanUpRecurringBookingDeleted, the argument-free cleanup operation.
            /// </summary>
            public System.IAsyncResult BeginCleanUpRecurringBookingDeleted(global::ZenreTix.Services83.Wcf.WcfAppointmentService.CleanUpRecurringBookingDeletedRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CleanUpRecurringBookingDeleted", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.CleanUpRecurringBookingDeletedResponse EndCleanUpRecurringBookingDeleted(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.CleanUpRecurringBookingDeletedResponse)(EndInvoke("CleanUpRecurringBookingDeleted", _args, result)));
            }

            /// <summary>
            /// Serves CreateDefaultAppointmentEntityByTypeAndAssociate, the longest operation name
            /// here; the string must match it character for character.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultAppointmentEntityByTypeAndAssociate(global::ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CreateDefaultAppointmentEntityByTypeAndAssociate", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateResponse EndCreateDefaultAppointmentEntityByTypeAndAssociate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateResponse)(EndInvoke("CreateDefaultAppointmentEntityByTypeAndAssociate", _args, result)));
            }

            /// <summary>
            /// Serves GetCanInsertForAssociates; the reply's bool array is passed back without
            /// conversion.
            /// </summary>
            public System.IAsyncResult BeginGetCanInsertForAssociates(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetCanInsertForAssociatesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetCanInsertForAssociates", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetCanInsertForAssociatesResponse EndGetCanInsertForAssociates(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetCanInsertForAssociatesResponse)(EndInvoke("GetCanInsertForAssociates", _args, result)));
            }

            /// <summary>
            /// Serves GetAppointmentHaveParticipantsWithEmail; the reply holds a single bool.
            /// </summary>
            public System.IAsyncResult BeginGetAppointmentHaveParticipantsWithEmail(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetAppointmentHaveParticipantsWithEmail", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailResponse EndGetAppointmentHaveParticipantsWithEmail(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailResponse)(EndInvoke("GetAppointmentHaveParticipantsWithEmail", _args, result)));
            }

            /// <summary>
            /// Serves CreateDefaultAppointmentEntityFromSaleSuggestion with four plain values
            /// inside the request.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultAppointmentEntityFromSaleSuggestion(global::ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CreateDefaultAppointmentEntityFromSaleSuggestion", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionResponse EndCreateDefaultAppointmentEntityFromSaleSuggestion(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionResponse)(EndInvoke("CreateDefaultAppointmentEntityFromSaleSuggestion", _args, result)));
            }

            /// <summary>
            /// Serves GetNextSuggestedAppointmentBySale; the reply is later read through
            /// SuggestedAppointmentConverter.
            /// </summary>
            public System.IAsyncResult BeginGetNextSuggestedAppointmentBySale(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetNextSuggestedAppointmentBySaleRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetNextSuggestedAppointmentBySale", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetNextSuggestedAppointmentBySaleResponse EndGetNextSuggestedAppointmentBySale(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetNextSuggestedAppointmentBySaleResponse)(EndInvoke("GetNextSuggestedAppointmentBySale", _args, result)));
            }

            /// <summary>
            /// Serves CreateDefaultReOpenAppointment; the sale id is the only value beyond the
            /// session fields.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultReOpenAppointment(global::ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultReOpenAppointmentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CreateDefaultReOpenAppointment", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultReOpenAppointmentResponse EndCreateDefaultReOpenAppointment(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultReOpenAppointmentResponse)(EndInvoke("CreateDefaultReOpenAppointment", _args, result)));
            }

            /// <summary>
            /// Serves CreateDefaultAppointmentEntityFromProjectSuggestion, the project counterpart
            /// of the sale-suggestion operation.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultAppointmentEntityFromProjectSuggestion(global::ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CreateDefaultAppointmentEntityFromProjectSuggestion", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionResponse EndCreateDefaultAppointmentEntityFromProjectSuggestion(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionResponse)(EndInvoke("CreateDefaultAppointmentEntityFromProjectSuggestion", _args, result)));
            }

            /// <summary>
            /// Serves CanAssignToProjectMember; the reply holds a single bool.
            /// </summary>
            public System.IAsyncResult BeginCanAssignToProjectMember(global::ZenreTix.Services83.Wcf.WcfAppointmentService.CanAssignToProjectMemberRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CanAssignToProjectMember", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.CanAssignToProjectMemberResponse EndCanAssignToProjectMember(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.CanAssignToProjectMemberResponse)(EndInvoke("CanAssignToProjectMember", _args, result)));
            }

            /// <summary>
            /// Serves GetAppointmentList with the id array inside the request.
            /// </summary>
            public System.IAsyncResult BeginGetAppointmentList(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetAppointmentListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetAppointmentList", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetAppointmentListResponse EndGetAppointmentList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetAppointmentListResponse)(EndInvoke("GetAppointmentList", _args, result)));
            }

            /// <summary>
            /// Serves GetMyAppointments; the range in the request is already relabelled on both
            /// ends.
            /// </summary>
            public System.IAsyncResult BeginGetMyAppointments(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetMyAppointmentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetMyAppointments", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetMyAppointmentsResponse EndGetMyAppointments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetMyAppointmentsResponse)(EndInvoke("GetMyAppointments", _args, result)));
            }

            /// <summary>
            /// Serves GetPersonAppointments; the operation name carries no scope suffix, unlike the
            /// ByType, ByTask and ByTaskHeading variants below.
            /// </summary>
            public System.IAsyncResult BeginGetPersonAppointments(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonAppointmentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetPersonAppointments", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonAppointmentsResponse EndGetPersonAppointments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonAppointmentsResponse)(EndInvoke("GetPersonAppointments", _args, result)));
            }

            /// <summary>
            /// Serves GetMyDiary, distinct from GetMyAppointments despite the same request fields.
            /// </summary>
            public System.IAsyncResult BeginGetMyDiary(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetMyDiaryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetMyDiary", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetMyDiaryResponse EndGetMyDiary(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetMyDiaryResponse)(EndInvoke("GetMyDiary", _args, result)));
            }

            /// <summary>
            /// Serves GetMyTasks, whose request holds only the count.
            /// </summary>
            public System.IAsyncResult BeginGetMyTasks(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetMyTasksRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetMyTasks", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetMyTasksResponse EndGetMyTasks(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetMyTasksResponse)(EndInvoke("GetMyTasks", _args, result)));
            }

            /// <summary>
            /// Serves GetPersonDiary for a given person id.
            /// </summary>
            public System.IAsyncResult BeginGetPersonDiary(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonDiaryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetPersonDiary", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonDiaryResponse EndGetPersonDiary(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonDiaryResponse)(EndInvoke("GetPersonDiary", _args, result)));
            }

            /// <summary>
            /// Serves GetPersonTasks; no dates are in this request.
            /// </summary>
            public System.IAsyncResult BeginGetPersonTasks(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonTasksRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetPersonTasks", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonTasksResponse EndGetPersonTasks(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonTasksResponse)(EndInvoke("GetPersonTasks", _args, result)));
            }

            /// <summary>
            /// Serves GetPersonAppointmentsByType with the converted appointment type inside the
            /// request.
            /// </summary>
            public System.IAsyncResult BeginGetPersonAppointmentsByType(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonAppointmentsByTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetPersonAppointmentsByType", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonAppointmentsByTypeResponse EndGetPersonAppointmentsByType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonAppointmentsByTypeResponse)(EndInvoke("GetPersonAppointmentsByType", _args, result)));
            }

            /// <summary>
            /// Serves GetProjectAppointments for a project id and range.
            /// </summary>
            public System.IAsyncResult BeginGetProjectAppointments(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectAppointmentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetProjectAppointments", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectAppointmentsResponse EndGetProjectAppointments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectAppointmentsResponse)(EndInvoke("GetProjectAppointments", _args, result)));
            }

            /// <summary>
            /// Serves GetProjectAppointmentsByType.
            /// </summary>
            public System.IAsyncResult BeginGetProjectAppointmentsByType(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectAppointmentsByTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetProjectAppointmentsByType", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectAppointmentsByTypeResponse EndGetProjectAppointmentsByType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectAppointmentsByTypeResponse)(EndInvoke("GetProjectAppointmentsByType", _args, result)));
            }

            /// <summary>
            /// Serves GetContactAppointments for a contact id and range.
            /// </summary>
            public System.IAsyncResult BeginGetContactAppointments(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetContactAppointmentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetContactAppointments", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetContactAppointmentsResponse EndGetContactAppointments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetContactAppointmentsResponse)(EndInvoke("GetContactAppointments", _args, result)));
            }

            /// <summary>
            /// Serves GetContactAppointmentsByType.
            /// </summary>
            public System.IAsyncResult BeginGetContactAppointmentsByType(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetContactAppointmentsByTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetContactAppointmentsByType", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetContactAppointmentsByTypeResponse EndGetContactAppointmentsByType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetContactAppointmentsByTypeResponse)(EndInvoke("GetContactAppointmentsByType", _args, result)));
            }

            /// <summary>
            /// Serves GetProjectMemberAppointments, keyed by person id.
            /// </summary>
            public System.IAsyncResult BeginGetProjectMemberAppointments(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetProjectMemberAppointments", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsResponse EndGetProjectMemberAppointments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsResponse)(EndInvoke("GetProjectMemberAppointments", _args, result)));
            }

            /// <summary>
            /// Serves GetProjectMemberAppointmentsByType.
            /// </summary>
            public System.IAsyncResult BeginGetProjectMemberAppointmentsByType(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetProjectMemberAppointmentsByType", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTypeResponse EndGetProjectMemberAppointmentsByType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTypeResponse)(EndInvoke("GetProjectMemberAppointmentsByType", _args, result)));
            }

            /// <summary>
            /// Serves GetPersonAppointmentsByTask; singular "Task" here and plural "Tasks" in the
            /// next operation name are separate operations.
            /// </summary>
            public System.IAsyncResult BeginGetPersonAppointmentsByTask(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetPersonAppointmentsByTask", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskResponse EndGetPersonAppointmentsByTask(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskResponse)(EndInvoke("GetPersonAppointmentsByTask", _args, result)));
            }

            /// <summary>
            /// Serves GetPersonAppointmentsByTasks with the task id array inside the request.
            /// </summary>
            public System.IAsyncResult BeginGetPersonAppointmentsByTasks(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonAppointmentsByTasksRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetPersonAppointmentsByTasks", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonAppointmentsByTasksResponse EndGetPersonAppointmentsByTasks(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonAppointmentsByTasksResponse)(EndInvoke("GetPersonAppointmentsByTasks", _args, result)));
            }

            /// <summary>
            /// Serves GetPersonAppointmentsByTaskHeading.
            /// </summary>
            public System.IAsyncResult BeginGetPersonAppointmentsByTaskHeading(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskHeadingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetPersonAppointmentsByTaskHeading", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskHeadingResponse EndGetPersonAppointmentsByTaskHeading(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskHeadingResponse)(EndInvoke("GetPersonAppointmentsByTaskHeading", _args, result)));
            }

            /// <summary>
            /// Serves GetProjectAppointmentsByTask.
            /// </summary>
            public System.IAsyncResult BeginGetProjectAppointmentsByTask(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetProjectAppointmentsByTask", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskResponse EndGetProjectAppointmentsByTask(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskResponse)(EndInvoke("GetProjectAppointmentsByTask", _args, result)));
            }

            /// <summary>
            /// Serves GetProjectAppointmentsByTasks.
            /// </summary>
            public System.IAsyncResult BeginGetProjectAppointmentsByTasks(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectAppointmentsByTasksRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetProjectAppointmentsByTasks", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectAppointmentsByTasksResponse EndGetProjectAppointmentsByTasks(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectAppointmentsByTasksResponse)(EndInvoke("GetProjectAppointmentsByTasks", _args, result)));
            }

            /// <summary>
            /// Serves GetProjectAppointmentsByTaskHeading.
            /// </summary>
            public System.IAsyncResult BeginGetProjectAppointmentsByTaskHeading(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskHeadingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetProjectAppointmentsByTaskHeading", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskHeadingResponse EndGetProjectAppointmentsByTaskHeading(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskHeadingResponse)(EndInvoke("GetProjectAppointmentsByTaskHeading", _args, result)));
            }

            /// <summary>
            /// Serves GetProjectMemberAppointmentsByTask.
            /// </summary>
            public System.IAsyncResult BeginGetProjectMemberAppointmentsByTask(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetProjectMemberAppointmentsByTask", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskResponse EndGetProjectMemberAppointmentsByTask(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskResponse)(EndInvoke("GetProjectMemberAppointmentsByTask", _args, result)));
            }

            /// <summary>
            /// Serves GetProjectMemberAppointmentsByTasks.
            /// </summary>
            public System.IAsyncResult BeginGetProjectMemberAppointmentsByTasks(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTasksRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetProjectMemberAppointmentsByTasks", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTasksResponse EndGetProjectMemberAppointmentsByTasks(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTasksResponse)(EndInvoke("GetProjectMemberAppointmentsByTasks", _args, result)));
            }

            /// <summary>
            /// Serves GetProjectMemberAppointmentsByTaskHeading.
            /// </summary>
            public System.IAsyncResult BeginGetProjectMemberAppointmentsByTaskHeading(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetProjectMemberAppointmentsByTaskHeading", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingResponse EndGetProjectMemberAppointmentsByTaskHeading(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingResponse)(EndInvoke("GetProjectMemberAppointmentsByTaskHeading", _args, result)));
            }

            /// <summary>
            /// Serves GetContactAppointmentsByTask.
            /// </summary>
            public System.IAsyncResult BeginGetContactAppointmentsByTask(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetContactAppointmentsByTask", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskResponse EndGetContactAppointmentsByTask(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskResponse)(EndInvoke("GetContactAppointmentsByTask", _args, result)));
            }

            /// <summary>
            /// Serves GetContactAppointmentsByTasks.
            /// </summary>
            public System.IAsyncResult BeginGetContactAppointmentsByTasks(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetContactAppointmentsByTasksRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetContactAppointmentsByTasks", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetContactAppointmentsByTasksResponse EndGetContactAppointmentsByTasks(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetContactAppointmentsByTasksResponse)(EndInvoke("GetContactAppointmentsByTasks", _args, result)));
            }

            /// <summary>
            /// Serves GetContactAppointmentsByTaskHeading, the last of the scoped task filters.
            /// </summary>
            public System.IAsyncResult BeginGetContactAppointmentsByTaskHeading(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskHeadingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetContactAppointmentsByTaskHeading", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskHeadingResponse EndGetContactAppointmentsByTaskHeading(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskHeadingResponse)(EndInvoke("GetContactAppointmentsByTaskHeading", _args, result)));
            }

            /// <summary>
            /// Serves GetPublishedAppointment for a single id.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedAppointment(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetPublishedAppointmentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetPublishedAppointment", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetPublishedAppointmentResponse EndGetPublishedAppointment(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetPublishedAppointmentResponse)(EndInvoke("GetPublishedAppointment", _args, result)));
            }

            /// <summary>
            /// Serves GetPublishedAppointments; singular and plural names are separate operations
            /// and must not be swapped.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedAppointments(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetPublishedAppointmentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetPublishedAppointments", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetPublishedAppointmentsResponse EndGetPublishedAppointments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetPublishedAppointmentsResponse)(EndInvoke("GetPublishedAppointments", _args, result)));
            }

            /// <summary>
            /// Serves GetMyPublishedAppointments, whose request has no fields beyond the session
            /// data.
            /// </summary>
            public System.IAsyncResult BeginGetMyPublishedAppointments(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetMyPublishedAppointmentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetMyPublishedAppointments", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetMyPublishedAppointmentsResponse EndGetMyPublishedAppointments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetMyPublishedAppointmentsResponse)(EndInvoke("GetMyPublishedAppointments", _args, result)));
            }

            /// <summary>
            /// Serves GetPublishedProjectAppointments for one project id.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedProjectAppointments(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetPublishedProjectAppointmentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetPublishedProjectAppointments", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetPublishedProjectAppointmentsResponse EndGetPublishedProjectAppointments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetPublishedProjectAppointmentsResponse)(EndInvoke("GetPublishedProjectAppointments", _args, result)));
            }

            /// <summary>
            /// Serves GetAppointmentsByTaskHeading, the unscoped task heading lookup.
            /// </summary>
            public System.IAsyncResult BeginGetAppointmentsByTaskHeading(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetAppointmentsByTaskHeadingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetAppointmentsByTaskHeading", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetAppointmentsByTaskHeadingResponse EndGetAppointmentsByTaskHeading(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetAppointmentsByTaskHeadingResponse)(EndInvoke("GetAppointmentsByTaskHeading", _args, result)));
            }

            /// <summary>
            /// Serves GetAssociateDiary for one associate.
            /// </summary>
            public System.IAsyncResult BeginGetAssociateDiary(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetAssociateDiaryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetAssociateDiary", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetAssociateDiaryResponse EndGetAssociateDiary(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetAssociateDiaryResponse)(EndInvoke("GetAssociateDiary", _args, result)));
            }

            /// <summary>
            /// Serves GetDiaryByGroup with the raw group id and type inside the request.
            /// </summary>
            public System.IAsyncResult BeginGetDiaryByGroup(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetDiaryByGroupRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetDiaryByGroup", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetDiaryByGroupResponse EndGetDiaryByGroup(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetDiaryByGroupResponse)(EndInvoke("GetDiaryByGroup", _args, result)));
            }

            /// <summary>
            /// Serves UpdateAppointment; the raw status, type and associate ints travel inside the
            /// request.
            /// </summary>
            public System.IAsyncResult BeginUpdateAppointment(global::ZenreTix.Services83.Wcf.WcfAppointmentService.UpdateAppointmentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("UpdateAppointment", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.UpdateAppointmentResponse EndUpdateAppointment(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.UpdateAppointmentResponse)(EndInvoke("UpdateAppointment", _args, result)));
            }

            /// <summary>
            /// Serves GetAssociatesDiary; "Associates" (plural) is a different operation from
            /// GetAssociateDiary above.
            /// </summary>
            public System.IAsyncResult BeginGetAssociatesDiary(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetAssociatesDiaryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetAssociatesDiary", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetAssociatesDiaryResponse EndGetAssociatesDiary(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetAssociatesDiaryResponse)(EndInvoke("GetAssociatesDiary", _args, result)));
            }

            /// <summary>
            /// Serves GetAppointmentRecords with the two ids inside the request.
            /// </summary>
            public System.IAsyncResult BeginGetAppointmentRecords(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetAppointmentRecordsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetAppointmentRecords", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetAppointmentRecordsResponse EndGetAppointmentRecords(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetAppointmentRecordsResponse)(EndInvoke("GetAppointmentRecords", _args, result)));
            }

            /// <summary>
            /// Serves GetDayInformationListByDatesAndAssociate; the reply is converted by
            /// DayInformationListItemConverter in the proxy.
            /// </summary>
            public System.IAsyncResult BeginGetDayInformationListByDatesAndAssociate(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetDayInformationListByDatesAndAssociateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetDayInformationListByDatesAndAssociate", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetDayInformationListByDatesAndAssociateResponse EndGetDayInformationListByDatesAndAssociate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetDayInformationListByDatesAndAssociateResponse)(EndInvoke("GetDayInformationListByDatesAndAssociate", _args, result)));
            }

            /// <summary>
            /// Serves GetActivityInformationListByDatesAndAssociate.
            /// </summary>
            public System.IAsyncResult BeginGetActivityInformationListByDatesAndAssociate(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetActivityInformationListByDatesAndAssociateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetActivityInformationListByDatesAndAssociate", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetActivityInformationListByDatesAndAssociateResponse EndGetActivityInformationListByDatesAndAssociate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetActivityInformationListByDatesAndAssociateResponse)(EndInvoke("GetActivityInformationListByDatesAndAssociate", _args, result)));
            }

            /// <summary>
            /// Serves GetRedLetterInformationListByDatesAndAssociate.
            /// </summary>
            public System.IAsyncResult BeginGetRedLetterInformationListByDatesAndAssociate(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetRedLetterInformationListByDatesAndAssociate", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateResponse EndGetRedLetterInformationListByDatesAndAssociate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateResponse)(EndInvoke("GetRedLetterInformationListByDatesAndAssociate", _args, result)));
            }

            /// <summary>
            /// Serves GetAlarms; the three flags and lead time are fields of the one request.
            /// </summary>
            public System.IAsyncResult BeginGetAlarms(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetAlarmsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetAlarms", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetAlarmsResponse EndGetAlarms(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetAlarmsResponse)(EndInvoke("GetAlarms", _args, result)));
            }

            /// <summary>
            /// Serves GenerateLead; all the lead strings are inside the single request object, so
            /// _args still has one element.
            /// </summary>
            public System.IAsyncResult BeginGenerateLead(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GenerateLeadRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GenerateLead", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GenerateLeadResponse EndGenerateLead(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GenerateLeadResponse)(EndInvoke("GenerateLead", _args, result)));
            }

            /// <summary>
            /// Serves RequestForInfo; the request's own Channel property is just data here and
            /// unrelated to this channel object.
            /// </summary>
            public System.IAsyncResult BeginRequestForInfo(global::ZenreTix.Services83.Wcf.WcfAppointmentService.RequestForInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("RequestForInfo", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.RequestForInfoResponse EndRequestForInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.RequestForInfoResponse)(EndInvoke("RequestForInfo", _args, result)));
            }

            /// <summary>
            /// Serves GetSuggestedAppointment.
            /// </summary>
            public System.IAsyncResult BeginGetSuggestedAppointment(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetSuggestedAppointmentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetSuggestedAppointment", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetSuggestedAppointmentResponse EndGetSuggestedAppointment(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetSuggestedAppointmentResponse)(EndInvoke("GetSuggestedAppointment", _args, result)));
            }

            /// <summary>
            /// Serves GetSuggestedAppointmentEntity.
            /// </summary>
            public System.IAsyncResult BeginGetSuggestedAppointmentEntity(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetSuggestedAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetSuggestedAppointmentEntity", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetSuggestedAppointmentEntityResponse EndGetSuggestedAppointmentEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetSuggestedAppointmentEntityResponse)(EndInvoke("GetSuggestedAppointmentEntity", _args, result)));
            }

            /// <summary>
            /// Serves GetTaskListItem for one id.
            /// </summary>
            public System.IAsyncResult BeginGetTaskListItem(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetTaskListItemRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetTaskListItem", _args, callback, asyncState);
            }

            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetTaskListItemResponse EndGetTaskListItem(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetTaskListItemResponse)(EndInvoke("GetTaskListItem", _args, result)));
            }

            /// <summary>
            /// Serves GetTaskListItems, the last operation this channel maps.
            /// </summary>
            public System.IAsyncResult BeginGetTaskListItems(global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetTaskListItemsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetTaskListItems", _args, callback, asyncState);
            }

            /// <summary>
            /// Like every End method here, the cast target must match the reply type the Begin call
            /// produced for the same name.
            /// </summary>
            public global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetTaskListItemsResponse EndGetTaskListItems(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services83.Wcf.WcfAppointmentService.GetTaskListItemsResponse)(EndInvoke("GetTaskListItems", _args, result)));
            }
        }

        /// <summary>
        /// Throws before any request is built or sent, so the arguments are not read. Callers that
        /// need this on Services83 must catch AgentMissingMethodException or avoid the call.
        /// </summary>
        public void AcceptWithEmailConfirmation(int appointmentId, RecurrenceUpdateMode updateMode)
        {
            // The Services83 contract has no AcceptWithEmailConfirmation operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// The exception carries this proxy's runtime type and the Services83 version, so the
        /// handler can tell which agent and protocol lacked the operation.
        /// </summary>
        public void CreateAndAccept(int emailItemId, RecurrenceUpdateMode updateMode)
        {
            // The Services83 contract has no CreateAndAccept operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// Same stub behaviour as CreateAndAccept; neither the email item id nor the update mode is
        /// used.
        /// </summary>
        public void CreateAndAcceptWithEmailConfirmation(int emailItemId, RecurrenceUpdateMode updateMode)
        {
            // The Services83 contract has no CreateAndAcceptWithEmailConfirmation operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// Returns no entity; the throw happens before any conversion of the argument, so
        /// AppointmentEntityConverter is never called here.
        /// </summary>
        public AppointmentEntity CreateAppointmentForUID(AppointmentEntity appointmentEntity, string uID)
        {
            // The Services83 contract has no CreateAppointmentForUID operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// The reject reason is not sent anywhere; compare Reject, which does forward a reason for
        /// an appointment id.
        /// </summary>
        public void DeclineInvitationFromEmailItem(int emailItemId, string rejectReason)
        {
            // The Services83 contract has no DeclineInvitationFromEmailItem operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// No lookup by UID is possible on this protocol version; the uID argument is ignored.
        /// </summary>
        public AppointmentEntity GetAppointmentFromUID(string uID)
        {
            // The Services83 contract has no GetAppointmentFromUID operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// Throws for any motherAppointmentId, including zero; no value is ever returned.
        /// </summary>
        public string GetOrganizerName(int motherAppointmentId)
        {
            // The Services83 contract has no GetOrganizerName operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// Both arguments, including useMotherId, are ignored because the method throws at once.
        /// </summary>
        public string GetUIDFromAppointmentId(int appointmentId, bool useMotherId)
        {
            // The Services83 contract has no GetUIDFromAppointmentId operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// Compare Reject, which sends the same id, reason and update mode; this variant throws
        /// instead.
        /// </summary>
        public void RejectWithEmailConfirmation(int appointmentId, string rejectReason, RecurrenceUpdateMode updateMode)
        {
            // The Services83 contract has no RejectWithEmailConfirmation operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// The stream is neither read nor disposed here, so the caller still owns it and must close
        /// it even though the call throws.
        /// </summary>
        public bool UpdateAppointmentFromIcsResponse(string emailAddress, System.IO.Stream icsData)
        {
            // The Services83 contract has no UpdateAppointmentFromIcsResponse operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// No validation result is produced; a caller expecting a StringDictionary gets the
        /// exception instead.
        /// </summary>
        public StringDictionary ValidateAppointmentEntity(AppointmentEntity appointmentEntity)
        {
            // The Services83 contract has no ValidateAppointmentEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// Throws rather than returning false, so a caller cannot read the absence of this
        /// operation as "no email will be sent".
        /// </summary>
        public bool WillSendEmail(AppointmentEntity appointment)
        {
            // The Services83 contract has no WillSendEmail operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }
    }
}
