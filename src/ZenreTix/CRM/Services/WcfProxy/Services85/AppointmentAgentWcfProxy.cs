/*
 * Adapts the IAppointmentAgent interface to the Services85 appointment WCF contract. Each
 * service-backed method builds a fresh request from the SoCredentials and TimeZone values the base
 * class keeps, copies the application token and the arguments onto it, and converts local model
 * types and enums with converter classes, relabelling single DateTime arguments as Unspecified. It
 * then passes the request and a Begin/End pair of Channel to TryMethodWithReauthentication and
 * converts the returned payload back. Channel comes from CreateChannel, whose nested channel class
 * dispatches each operation by name through ChannelBase. The last group of interface methods
 * throws AgentMissingMethodException without contacting the service.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services85.Wcf;
using ZenreTix.Services85.Converters;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    /// <summary>
    /// The attribute ties this proxy to IAppointmentAgent for the Services85 service version. Any
    /// other service version needs its own proxy class and its own set of converters.
    /// </summary>
    [AgentRemote(typeof(IAppointmentAgent), ServiceAgentVersion.Services85)]
    internal class AppointmentAgentWcfProxy : SoWcfClientAsync<ZenreTix.Services85.Wcf.IWcfAppointmentServiceAsync>, IAppointmentAgent, IAgent
    {
        /// <summary>
        /// The ticket goes into a credentials header and the time zone id into a time zone header.
        /// Both are handed to the base class, and each request below is built from the
        /// SoCredentials and TimeZone values it keeps. The time zone header gets an empty string as
        /// its second argument, so only the numeric id identifies the zone.
        /// </summary>
        public AppointmentAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        { }

        #region IAppointmentAgent Members

        /// <summary>
        /// No caller data goes into this request, only the credentials header, the time zone header
        /// and the application token. The default entity therefore depends only on what the server
        /// derives from those three. The body shows the sequence that every service-backed method
        /// here follows: construct the request, set the token, set any arguments, call the helper,
        /// then convert the payload.
        /// </summary>
        public AppointmentEntity CreateDefaultAppointmentEntity()
        {
            // Each request is constructed with the current credentials and time zone values, not
            // ones cached at proxy creation. A fresh request object is built per call and never
            // reused.
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityRequest(SoCredentials, TimeZone);
            // ApplicationToken is not part of the constructor headers, so it is copied onto every
            // request by hand. A new method that leaves this line out sends a request without the
            // application token.
            request.ApplicationToken = ApplicationToken;
            // Every call goes through TryMethodWithReauthentication with the Begin/End pair of the
            // operation, not through Channel directly. This is the path that handles
            // re-authentication for an expired session. The request is fully built before this
            // point, so whatever the helper does with it, it sees the finished request.
            var response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultAppointmentEntity, Channel.EndCreateDefaultAppointmentEntity).Response;
            // The service returns its own Services85 entity type, and the converter maps it back
            // to the local model. Callers never see the wire type.
            return AppointmentEntityConverter.FromServices85(response);
        }

        /// <summary>
        /// The argument is converted before the helper is called. An exception thrown by
        /// AppointmentEntityConverter.ToServices85, for example on null input if the converter
        /// rejects it, ends the method before any message is sent.
        /// </summary>
        public AppointmentEntity SaveAppointmentEntity(AppointmentEntity appointmentEntity)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.SaveAppointmentEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The local entity is converted to the Services85 shape before sending. Fields the
            // converter does not map do not reach the service.
            request.AppointmentEntity = AppointmentEntityConverter.ToServices85(appointmentEntity);
            // Channel is read twice while this argument list is evaluated, once for each method
            // group. Both delegates are therefore bound to the channel object that is current
            // before the helper starts running.
            var response = TryMethodWithReauthentication(request, Channel.BeginSaveAppointmentEntity, Channel.EndSaveAppointmentEntity).Response;
            // The saved entity is read back from the response, not from the argument.
            // Server-assigned values such as a new id are only present in the returned object.
            return AppointmentEntityConverter.FromServices85(response);
        }

        /// <summary>
        /// Only the id is sent, and zero or negative values are not checked here. Unlike Delete
        /// further down, this request has no update mode and no mail settings, so it carries
        /// nothing about recurrence scope or participants.
        /// </summary>
        public void DeleteAppointmentEntity(int appointmentEntityId)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.DeleteAppointmentEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AppointmentEntityId = appointmentEntityId;
            // The response is not read. The call still waits for completion, so a service fault is
            // still raised to the caller.
            TryMethodWithReauthentication(request, Channel.BeginDeleteAppointmentEntity, Channel.EndDeleteAppointmentEntity);
        }

        /// <summary>
        /// SuggestedAppointmentEntityConverter handles this payload, and its ToServices85 is used
        /// by SaveSuggestedAppointmentEntity below. A default entity survives a later save
        /// unchanged only for the fields that FromServices85 fills and ToServices85 maps back.
        /// </summary>
        public SuggestedAppointmentEntity CreateDefaultSuggestedAppointmentEntity()
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            var response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultSuggestedAppointmentEntity, Channel.EndCreateDefaultSuggestedAppointmentEntity).Response;
            return SuggestedAppointmentEntityConverter.FromServices85(response);
        }

        /// <summary>
        /// The return value is built from the response, not from the argument. A caller that keeps
        /// using its own suggestedAppointmentEntity after the call does not see values the server
        /// assigned or changed.
        /// </summary>
        public SuggestedAppointmentEntity SaveSuggestedAppointmentEntity(SuggestedAppointmentEntity suggestedAppointmentEntity)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.SaveSuggestedAppointmentEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SuggestedAppointmentEntity = SuggestedAppointmentEntityConverter.ToServices85(suggestedAppointmentEntity);
            var response = TryMethodWithReauthentication(request, Channel.BeginSaveSuggestedAppointmentEntity, Channel.EndSaveSuggestedAppointmentEntity).Response;
            return SuggestedAppointmentEntityConverter.FromServices85(response);
        }

        /// <summary>
        /// No argument is sent, so, as with the other CreateDefault methods, the returned item
        /// depends only on the headers and token. TaskListItemConverter is the same converter pair
        /// used by SaveTaskListItem and by the two task list getters further down.
        /// </summary>
        public TaskListItem CreateDefaultTaskListItem()
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultTaskListItemRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            var response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultTaskListItem, Channel.EndCreateDefaultTaskListItem).Response;
            return TaskListItemConverter.FromServices85(response);
        }

        /// <summary>
        /// Fields that TaskListItemConverter.ToServices85 does not map never reach the service.
        /// Fields that FromServices85 does not map are absent from the returned item even if the
        /// argument had them. A round trip therefore keeps only the fields that both directions
        /// cover.
        /// </summary>
        public TaskListItem SaveTaskListItem(TaskListItem taskListItem)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.SaveTaskListItemRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.TaskListItem = TaskListItemConverter.ToServices85(taskListItem);
            var response = TryMethodWithReauthentication(request, Channel.BeginSaveTaskListItem, Channel.EndSaveTaskListItem).Response;
            return TaskListItemConverter.FromServices85(response);
        }

        /// <summary>
        /// The payload is converted by AppointmentConverter into Appointment. That is a different
        /// local type from the AppointmentEntity that GetAppointmentEntity returns for an id, and
        /// the save methods in this class take AppointmentEntity.
        /// </summary>
        public Appointment GetAppointment(int appointmentId)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetAppointmentRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AppointmentId = appointmentId;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetAppointment, Channel.EndGetAppointment).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// Only the id is sent, not the caller's view of the current status, so the server decides
        /// the new state. Two calls in a row are both sent, and nothing on this side merges them.
        /// </summary>
        public ZenreTix.Data.AppointmentStatus ToggleAppointmentStatus(int appointmentId)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.ToggleAppointmentStatusRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AppointmentId = appointmentId;
            var response = TryMethodWithReauthentication(request, Channel.BeginToggleAppointmentStatus, Channel.EndToggleAppointmentStatus).Response;
            // The status after the toggle comes from the server. The caller should use this return
            // value rather than inverting the status it held locally.
            return AppointmentStatusConverter.FromServices85(response);
        }

        /// <summary>
        /// The identifier is a string rather than an int id. It is sent unchanged, including null
        /// or empty, and ActivityStatusConverter maps the single status that comes back.
        /// </summary>
        public ZenreTix.Data.ActivityStatus ToggleActivity(string activityIdentifier)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.ToggleActivityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ActivityIdentifier = activityIdentifier;
            var response = TryMethodWithReauthentication(request, Channel.BeginToggleActivity, Channel.EndToggleActivity).Response;
            // Same rule as ToggleAppointmentStatus: the resulting status is whatever the server
            // reports for the identifier.
            return ActivityStatusConverter.FromServices85(response);
        }

        /// <summary>
        /// One status is returned for the whole array, not one per identifier.
        /// </summary>
        public ZenreTix.Data.ActivityStatus ToggleActivities(string[] activityIdentifier)
        {
            // The caller's array is assigned by reference, not copied. A null or empty array is
            // sent as given, and no count or content check is made before the call.
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.ToggleActivitiesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ActivityIdentifier = activityIdentifier;
            var response = TryMethodWithReauthentication(request, Channel.BeginToggleActivities, Channel.EndToggleActivities).Response;
            // The single returned status is converted like the one-item toggle. Per-identifier
            // results are not available from this call.
            return ActivityStatusConverter.FromServices85(response);
        }

        /// <summary>
        /// One status value is applied to the whole identifier array in a single request. Unlike
        /// the toggle calls, nothing is returned, so completing without an exception is the only
        /// confirmation the caller gets.
        /// </summary>
        public void SetActivityStatus(string[] activityIdentifier, ZenreTix.Data.ActivityStatus activityStatus)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.SetActivityStatusRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ActivityIdentifier = activityIdentifier;
            // The status is converted to the Services85 enum before sending. A local value that
            // the converter cannot map never reaches the wire.
            request.ActivityStatus = ActivityStatusConverter.ToServices85(activityStatus);
            TryMethodWithReauthentication(request, Channel.BeginSetActivityStatus, Channel.EndSetActivityStatus);
        }

        /// <summary>
        /// Identifiers go in and identifiers come out. The strings need no conversion, so the
        /// response is returned as it arrives.
        /// </summary>
        public string[] ToggleAndSetActivities(string[] activityIdentifiers)
        {
            // The request property here is ActivityIdentifiers, plural, while the other activity
            // requests use ActivityIdentifier. Each request class has its own property names, so a
            // line copied between methods needs its property name checked.
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.ToggleAndSetActivitiesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ActivityIdentifiers = activityIdentifiers;
            var response = TryMethodWithReauthentication(request, Channel.BeginToggleAndSetActivities, Channel.EndToggleAndSetActivities).Response;
            // Raw string array from the service. It is not copied and not converted.
            return response;
        }

        /// <summary>
        /// Example: startTime 08:00 with Kind Utc and endTime 17:00 with Kind Local both reach the
        /// server as plain 08:00 and 17:00, read in the header's zone. The relabelling keeps each
        /// clock reading and drops whatever kind the caller used.
        /// </summary>
        public AppointmentSyncData[] GetMySyncAppointments(System.DateTime startTime, System.DateTime endTime)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetMySyncAppointmentsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // SpecifyKind only relabels the value; the clock reading does not change. A Local
            // 09:00 is sent as a plain 09:00 with no offset or "Z" suffix. DateTime serialization
            // does not shift it to or from UTC, and the server reads it against the time zone
            // header. If a Local or Utc kind were left in place, the serialized value would carry
            // an offset, and the same wall-clock time could arrive shifted by the client's UTC
            // offset.
            request.StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified);
            // The end of the range is relabelled the same way as the start. Both bounds must carry
            // the same kind, or the server would compare a zone-free value against an offset
            // value.
            request.EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified);
            var response = TryMethodWithReauthentication(request, Channel.BeginGetMySyncAppointments, Channel.EndGetMySyncAppointments).Response;
            // Sync data is converted element by element by the array converter. What it returns
            // for an empty or null response depends on that converter.
            return AppointmentSyncDataConverter.FromServices85(response);
        }

        /// <summary>
        /// This is the read path for the entity form of an appointment. It uses the same
        /// AppointmentEntityConverter.FromServices85 as the save and create methods, so an entity
        /// fetched here and one returned by a save have the same local shape.
        /// </summary>
        public AppointmentEntity GetAppointmentEntity(int appointmentEntityId)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetAppointmentEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AppointmentEntityId = appointmentEntityId;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetAppointmentEntity, Channel.EndGetAppointmentEntity).Response;
            return AppointmentEntityConverter.FromServices85(response);
        }

        /// <summary>
        /// Compared with CreateDefaultAppointmentEntity, the only added input is the task type.
        /// CreateDefaultAppointmentEntityByTypeAndAssociate further down adds an associate id on
        /// top of this.
        /// </summary>
        public AppointmentEntity CreateDefaultAppointmentEntityByType(ZenreTix.Data.TaskType type)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The task type is mapped to the Services85 enum. The numeric values of the local and
            // service enums need not match, which is why the converter is used instead of a cast.
            request.Type = TaskTypeConverter.ToServices85(type);
            var response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultAppointmentEntityByType, Channel.EndCreateDefaultAppointmentEntityByType).Response;
            return AppointmentEntityConverter.FromServices85(response);
        }

        /// <summary>
        /// Nothing is returned, so a caller that needs the accepted appointment must fetch it
        /// again. AcceptRejected, further down, takes the same two arguments and returns the
        /// entity.
        /// </summary>
        public void Accept(int appointmentId, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.AcceptRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AppointmentId = appointmentId;
            // The update mode decides how much of a recurring series the accept applies to. It is
            // converted, not cast, for the same reason as the task type.
            request.UpdateMode = RecurrenceUpdateModeConverter.ToServices85(updateMode);
            TryMethodWithReauthentication(request, Channel.BeginAccept, Channel.EndAccept);
        }

        /// <summary>
        /// The request has a single reason field beside the update mode, so one text is sent for
        /// whatever part of a series the update mode selects. The argument order is id, then
        /// reason, then mode.
        /// </summary>
        public void Reject(int appointmentId, string rejectReason, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.RejectRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AppointmentId = appointmentId;
            // The reason text is sent unchanged. Null or empty is passed on as given.
            request.RejectReason = rejectReason;
            request.UpdateMode = RecurrenceUpdateModeConverter.ToServices85(updateMode);
            TryMethodWithReauthentication(request, Channel.BeginReject, Channel.EndReject);
        }

        /// <summary>
        /// A full save of an appointment together with its recurrence handling and optional
        /// participant mail.
        /// </summary>
        public AppointmentEntity Save(AppointmentEntity appointmentEntity, ZenreTix.Data.RecurrenceUpdateMode updateMode, bool sendEmailToParticipants, EMailConnectionInfo smtpEMailConnectionInfo, EMailConnectionInfo imapEMailConnectionInfo)
        {
            // SaveRequest is a separate operation from SaveAppointmentEntity. It adds the update
            // mode, the mail flag and both connection infos, so recurrence scope and participant
            // mail can only be passed through this method.
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.SaveRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AppointmentEntity = AppointmentEntityConverter.ToServices85(appointmentEntity);
            request.UpdateMode = RecurrenceUpdateModeConverter.ToServices85(updateMode);
            // Whether participants are mailed is decided by this flag. The SMTP and IMAP
            // connection info below is sent either way.
            request.SendEmailToParticipants = sendEmailToParticipants;
            // The SMTP and IMAP connection details are converted separately, even though they
            // share one type, because the service keeps two distinct fields for them.
            request.SmtpEMailConnectionInfo = EMailConnectionInfoConverter.ToServices85(smtpEMailConnectionInfo);
            // A null connection info is handed to the converter like any other value, and whatever
            // the converter returns for it is what the request carries for IMAP. The SMTP line
            // above behaves the same way.
            request.ImapEMailConnectionInfo = EMailConnectionInfoConverter.ToServices85(imapEMailConnectionInfo);
            // The result is the entity as saved by the server. For a recurring series it may
            // differ from the argument, depending on the update mode.
            var response = TryMethodWithReauthentication(request, Channel.BeginSave, Channel.EndSave).Response;
            return AppointmentEntityConverter.FromServices85(response);
        }

        /// <summary>
        /// Mirrors Save: the same update mode, mail flag and connection info, but keyed by id and
        /// returning nothing.
        /// </summary>
        public void Delete(int appointmentId, ZenreTix.Data.RecurrenceUpdateMode updateMode, bool sendEmailToParticipants, EMailConnectionInfo smtpEMailConnectionInfo, EMailConnectionInfo imapEMailConnectionInfo)
        {
            // The fields match Save, except that an id replaces the entity. Both methods convert
            // the update mode and the connection infos with the same converters, so a change to
            // those converters changes both operations at once.
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.DeleteRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AppointmentId = appointmentId;
            request.UpdateMode = RecurrenceUpdateModeConverter.ToServices85(updateMode);
            request.SendEmailToParticipants = sendEmailToParticipants;
            request.SmtpEMailConnectionInfo = EMailConnectionInfoConverter.ToServices85(smtpEMailConnectionInfo);
            request.ImapEMailConnectionInfo = EMailConnectionInfoConverter.ToServices85(imapEMailConnectionInfo);
            // No response is read. Completing without a fault is the only sign that the delete
            // succeeded.
            TryMethodWithReauthentication(request, Channel.BeginDelete, Channel.EndDelete);
        }

        /// <summary>
        /// Sends the whole entity so the server can compute recurrence days from its pattern.
        /// Nothing is persisted by this call as far as the request shape shows.
        /// </summary>
        public RecurrenceInfo CalculateDays(AppointmentEntity appointmentEntity)
        {
            // The entity goes through the same ToServices85 as the save methods. Anything that
            // converter drops is also unavailable to the server here, and a conversion exception
            // ends the call before anything is sent.
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.CalculateDaysRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AppointmentEntity = AppointmentEntityConverter.ToServices85(appointmentEntity);
            var response = TryMethodWithReauthentication(request, Channel.BeginCalculateDays, Channel.EndCalculateDays).Response;
            // The recurrence info computed by the server is converted back to the local model.
            return RecurrenceInfoConverter.FromServices85(response);
        }

        /// <summary>
        /// The entity and the dates go out in one request. The result is an array of RecurrenceDate
        /// values, not a bool per date, and it is converted by RecurrenceDateConverter.
        /// </summary>
        public RecurrenceDate[] ValidateDays(AppointmentEntity appointmentEntity, System.DateTime[] dates)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.ValidateDaysRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AppointmentEntity = AppointmentEntityConverter.ToServices85(appointmentEntity);
            // The dates array is assigned as given and passes through without the SpecifyKind
            // relabelling used for single DateTime arguments elsewhere in this class.
            request.Dates = dates;
            var response = TryMethodWithReauthentication(request, Channel.BeginValidateDays, Channel.EndValidateDays).Response;
            // One RecurrenceDate per validated date is expected back, converted as an array.
            return RecurrenceDateConverter.FromServices85(response);
        }

        /// <summary>
        /// No start date is supplied, unlike CreateDefaultRecurrenceByDate further down, so any
        /// date in the returned RecurrenceInfo is chosen by the server.
        /// </summary>
        public RecurrenceInfo CreateDefaultRecurrence()
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultRecurrenceRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            var response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultRecurrence, Channel.EndCreateDefaultRecurrence).Response;
            return RecurrenceInfoConverter.FromServices85(response);
        }

        /// <summary>
        /// The participant is converted to the Services85 shape. The update mode scopes the
        /// reassignment within a recurring series.
        /// </summary>
        public AppointmentEntity AssignTo(int appointmentId, ParticipantInfo participant, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.AssignToRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AppointmentId = appointmentId;
            // The participant is the only value in this class converted by
            // ParticipantInfoConverter. A null participant reaches that converter as null, and
            // what it returns decides what is sent.
            request.Participant = ParticipantInfoConverter.ToServices85(participant);
            request.UpdateMode = RecurrenceUpdateModeConverter.ToServices85(updateMode);
            var response = TryMethodWithReauthentication(request, Channel.BeginAssignTo, Channel.EndAssignTo).Response;
            // Returns the entity after reassignment so the caller picks up server-side changes.
            return AppointmentEntityConverter.FromServices85(response);
        }

        /// <summary>
        /// Only the id and update mode are sent, and no response is read. The call returning
        /// without an exception is the only sign the server accepted it.
        /// </summary>
        public void SetSeen(int appointmentId, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.SetSeenRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AppointmentId = appointmentId;
            request.UpdateMode = RecurrenceUpdateModeConverter.ToServices85(updateMode);
            TryMethodWithReauthentication(request, Channel.BeginSetSeen, Channel.EndSetSeen);
        }

        /// <summary>
        /// Moves only the start time. Any end time the caller expects must come from the returned
        /// entity.
        /// </summary>
        public AppointmentEntity Move(int appointmentId, System.DateTime newStartTime, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            // Example: an appointment from 10:00 to 11:00 moved with newStartTime 14:00 sends
            // 14:00 alone, with no end or duration. Whether the result runs from 14:00 to 15:00
            // shows only in the returned entity.
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.MoveRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AppointmentId = appointmentId;
            // The new start time is a wall-clock value in the header's time zone. If it were sent
            // as Local or Utc, a 14:00 move could land at 13:00 or 15:00 on the server, depending
            // on the client's offset.
            request.NewStartTime = System.DateTime.SpecifyKind(newStartTime, System.DateTimeKind.Unspecified);
            request.UpdateMode = RecurrenceUpdateModeConverter.ToServices85(updateMode);
            var response = TryMethodWithReauthentication(request, Channel.BeginMove, Channel.EndMove).Response;
            return AppointmentEntityConverter.FromServices85(response);
        }

        /// <summary>
        /// Returns the updated entity, unlike Accept, which returns nothing.
        /// </summary>
        public AppointmentEntity AcceptRejected(int appointmentId, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            // The request has the same id and update mode fields as AcceptRequest. Nothing in the
            // request content tells the two calls apart; only the operation does.
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.AcceptRejectedRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AppointmentId = appointmentId;
            request.UpdateMode = RecurrenceUpdateModeConverter.ToServices85(updateMode);
            var response = TryMethodWithReauthentication(request, Channel.BeginAcceptRejected, Channel.EndAcceptRejected).Response;
            return AppointmentEntityConverter.FromServices85(response);
        }

        /// <summary>
        /// Example: DateTime.Today with Kind Local goes out with the same year, month and day at
        /// 00:00 and Kind Unspecified, so the server sees the calendar day the caller chose.
        /// </summary>
        public RecurrenceInfo CreateDefaultRecurrenceByDate(System.DateTime startDate)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultRecurrenceByDateRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The start date is relabelled as Unspecified so the default recurrence is built from
            // the calendar date the caller sees. Otherwise a date-only midnight value could be
            // serialized with an offset and read as the previous day.
            request.StartDate = System.DateTime.SpecifyKind(startDate, System.DateTimeKind.Unspecified);
            var response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultRecurrenceByDate, Channel.EndCreateDefaultRecurrenceByDate).Response;
            return RecurrenceInfoConverter.FromServices85(response);
        }

        /// <summary>
        /// The count of affected rows comes back as a plain int, so no conversion is needed.
        /// </summary>
        public int CleanUpBookingDeleted(int[] appointmentIds)
        {
            // The ids are neither deduplicated nor checked. If the array holds the same id twice,
            // it is sent twice, and the returned count comes from the server, so it need not equal
            // the array length.
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.CleanUpBookingDeletedRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AppointmentIds = appointmentIds;
            var response = TryMethodWithReauthentication(request, Channel.BeginCleanUpBookingDeleted, Channel.EndCleanUpBookingDeleted).Response;
            return response;
        }

        /// <summary>
        /// Takes no ids, so the scope is chosen by the server alone.
        /// </summary>
        public int CleanUpRecurringBookingDeleted()
        {
            // The int payload is returned as is, so the server alone decides what zero or any
            // other value means.
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.CleanUpRecurringBookingDeletedRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            var response = TryMethodWithReauthentication(request, Channel.BeginCleanUpRecurringBookingDeleted, Channel.EndCleanUpRecurringBookingDeleted).Response;
            return response;
        }

        /// <summary>
        /// The type is converted exactly as in CreateDefaultAppointmentEntityByType. The associate
        /// id is sent as a plain int, and the two arguments fill separate request fields.
        /// </summary>
        public AppointmentEntity CreateDefaultAppointmentEntityByTypeAndAssociate(ZenreTix.Data.TaskType type, int associateId)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Type = TaskTypeConverter.ToServices85(type);
            request.AssociateId = associateId;
            var response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultAppointmentEntityByTypeAndAssociate, Channel.EndCreateDefaultAppointmentEntityByTypeAndAssociate).Response;
            return AppointmentEntityConverter.FromServices85(response);
        }

        /// <summary>
        /// One bool per associate id, in the order the service returns them. The array is passed
        /// through without conversion.
        /// </summary>
        public bool[] GetCanInsertForAssociates(int[] associateIds)
        {
            // The bools carry no ids, so callers pair each result with the input id at the same
            // index. No length check compares the returned array with associateIds.
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetCanInsertForAssociatesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AssociateIds = associateIds;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetCanInsertForAssociates, Channel.EndGetCanInsertForAssociates).Response;
            return response;
        }

        /// <summary>
        /// A plain bool result, returned as is.
        /// </summary>
        public bool GetAppointmentHaveParticipantsWithEmail(int appointmentId)
        {
            // The bool payload is returned straight through. A bool cannot be null, so unlike the
            // object results there is no converter step whose null handling matters.
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AppointmentId = appointmentId;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetAppointmentHaveParticipantsWithEmail, Channel.EndGetAppointmentHaveParticipantsWithEmail).Response;
            return response;
        }

        /// <summary>
        /// The createNow and ownerId values are passed straight through. How the server uses them
        /// is not visible here.
        /// </summary>
        public AppointmentEntity CreateDefaultAppointmentEntityFromSaleSuggestion(int suggestedAppointmentId, int saleId, bool createNow, int ownerId)
        {
            // Four scalars go out unchanged: the suggested appointment id, the sale id, createNow
            // and the owner id. The project variant further down has the same shape, with
            // ProjectId in place of SaleId.
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SuggestedAppointmentId = suggestedAppointmentId;
            request.SaleId = saleId;
            request.CreateNow = createNow;
            request.OwnerId = ownerId;
            var response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultAppointmentEntityFromSaleSuggestion, Channel.EndCreateDefaultAppointmentEntityFromSaleSuggestion).Response;
            return AppointmentEntityConverter.FromServices85(response);
        }

        /// <summary>
        /// skipCompleteCheck is passed through unchanged.
        /// </summary>
        public SuggestedAppointment GetNextSuggestedAppointmentBySale(int saleId, int currentAppointmentId, bool skipCompleteCheck)
        {
            // The payload goes through SuggestedAppointmentConverter. The result is therefore
            // SuggestedAppointment, not the SuggestedAppointmentEntity that the suggested-entity
            // methods return.
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetNextSuggestedAppointmentBySaleRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleId = saleId;
            request.CurrentAppointmentId = currentAppointmentId;
            request.SkipCompleteCheck = skipCompleteCheck;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetNextSuggestedAppointmentBySale, Channel.EndGetNextSuggestedAppointmentBySale).Response;
            return SuggestedAppointmentConverter.FromServices85(response);
        }

        public AppointmentEntity CreateDefaultReOpenAppointment(int saleId)
        {
            // Only a sale id is sent. The result is converted by the same
            // AppointmentEntityConverter as in the other CreateDefault methods.
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultReOpenAppointmentRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleId = saleId;
            var response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultReOpenAppointment, Channel.EndCreateDefaultReOpenAppointment).Response;
            return AppointmentEntityConverter.FromServices85(response);
        }

        public AppointmentEntity CreateDefaultAppointmentEntityFromProjectSuggestion(int suggestedAppointmentId, int projectId, bool createNow, int ownerId)
        {
            // This request class is separate from the sale variant's, so a field added to one
            // request is not added to the other. The two methods are kept in step by hand.
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SuggestedAppointmentId = suggestedAppointmentId;
            request.ProjectId = projectId;
            request.CreateNow = createNow;
            request.OwnerId = ownerId;
            var response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultAppointmentEntityFromProjectSuggestion, Channel.EndCreateDefaultAppointmentEntityFromProjectSuggestion).Response;
            return AppointmentEntityConverter.FromServices85(response);
        }

        /// <summary>
        /// A plain bool result.
        /// </summary>
        public bool CanAssignToProjectMember(int projectId, int suggestedAppointmentId)
        {
            // The argument order is projectId, then suggestedAppointmentId, the reverse of the
            // suggestion builders above, which take the suggestion id first. Both are ints, so
            // swapping them compiles and sends each id in the other field.
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.CanAssignToProjectMemberRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;
            request.SuggestedAppointmentId = suggestedAppointmentId;
            var response = TryMethodWithReauthentication(request, Channel.BeginCanAssignToProjectMember, Channel.EndCanAssignToProjectMember).Response;
            return response;
        }

        /// <summary>
        /// The ids are sent as given. Duplicates or an empty array go to the server unchanged.
        /// </summary>
        public Appointment[] GetAppointmentList(int[] appointmentIds)
        {
            // GetPublishedAppointments, further down, also takes an id array and returns
            // Appointment[], but it calls a different operation. The two are not interchangeable
            // even though their signatures match.
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetAppointmentListRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AppointmentIds = appointmentIds;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetAppointmentList, Channel.EndGetAppointmentList).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// Count is passed as given. Its meaning for zero or negative values is decided by the
        /// server.
        /// </summary>
        public Appointment[] GetMyAppointments(System.DateTime startTime, System.DateTime endTime, int count)
        {
            // No person id is sent, so only the credentials header distinguishes whose
            // appointments these are. The range is relabelled as in GetMySyncAppointments, and the
            // result goes through the array form of AppointmentConverter.
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetMyAppointmentsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified);
            request.Count = count;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetMyAppointments, Channel.EndGetMyAppointments).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// includeProjectAppointments widens the result to project appointments. The date range
        /// follows the same Unspecified rule as the other date queries.
        /// </summary>
        public Appointment[] GetPersonAppointments(int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count)
        {
            // This request holds person, project flag, the two range bounds and count.
            // GetPersonAppointmentsByType and the three person ByTask variants send these same
            // fields and add one filter each.
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetPersonAppointmentsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;
            request.IncludeProjectAppointments = includeProjectAppointments;
            request.StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified);
            request.Count = count;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetPersonAppointments, Channel.EndGetPersonAppointments).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// The fields and conversions are identical to GetMyAppointments, and only the operation
        /// differs. Any difference in content between a diary and an appointment list comes from
        /// the server.
        /// </summary>
        public Appointment[] GetMyDiary(System.DateTime startTime, System.DateTime endTime, int count)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetMyDiaryRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified);
            request.Count = count;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetMyDiary, Channel.EndGetMyDiary).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// Takes no date range, only a count.
        /// </summary>
        public Appointment[] GetMyTasks(int count)
        {
            // With no range in the request, count is the only limit the caller sets.
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetMyTasksRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Count = count;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetMyTasks, Channel.EndGetMyTasks).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// The person-scoped form of GetMyDiary. Unlike GetPersonAppointments, it has no
        /// includeProjectAppointments flag.
        /// </summary>
        public Appointment[] GetPersonDiary(int personId, System.DateTime startTime, System.DateTime endTime, int count)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetPersonDiaryRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;
            request.StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified);
            request.Count = count;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetPersonDiary, Channel.EndGetPersonDiary).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// The person-scoped form of GetMyTasks. The person id and the count are the only inputs.
        /// </summary>
        public Appointment[] GetPersonTasks(int personId, int count)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetPersonTasksRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;
            request.Count = count;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetPersonTasks, Channel.EndGetPersonTasks).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// The appointment type is mapped through its converter, not cast, before it is sent.
        /// </summary>
        public Appointment[] GetPersonAppointmentsByType(int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count, ZenreTix.Data.AppointmentType appointmentType)
        {
            // On top of the fields of GetPersonAppointments, the appointment type is added last,
            // after conversion by AppointmentTypeConverter.
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetPersonAppointmentsByTypeRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;
            request.IncludeProjectAppointments = includeProjectAppointments;
            request.StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified);
            request.Count = count;
            request.AppointmentType = AppointmentTypeConverter.ToServices85(appointmentType);
            var response = TryMethodWithReauthentication(request, Channel.BeginGetPersonAppointmentsByType, Channel.EndGetPersonAppointmentsByType).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// The project id takes the place of the person id, and there is no
        /// includeProjectAppointments flag. The range and the count follow the same rules as in the
        /// person queries.
        /// </summary>
        public Appointment[] GetProjectAppointments(int projectId, System.DateTime startTime, System.DateTime endTime, int count)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectAppointmentsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;
            request.StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified);
            request.Count = count;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetProjectAppointments, Channel.EndGetProjectAppointments).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// The project form of GetPersonAppointmentsByType. The appointment type is converted the
        /// same way and set last.
        /// </summary>
        public Appointment[] GetProjectAppointmentsByType(int projectId, System.DateTime startTime, System.DateTime endTime, int count, ZenreTix.Data.AppointmentType appointmentType)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectAppointmentsByTypeRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;
            request.StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified);
            request.Count = count;
            request.AppointmentType = AppointmentTypeConverter.ToServices85(appointmentType);
            var response = TryMethodWithReauthentication(request, Channel.BeginGetProjectAppointmentsByType, Channel.EndGetProjectAppointmentsByType).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// The contact id takes the place of the person or project id. The range and the count are
        /// handled as in the other list queries.
        /// </summary>
        public Appointment[] GetContactAppointments(int contactId, System.DateTime startTime, System.DateTime endTime, int count)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetContactAppointmentsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ContactId = contactId;
            request.StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified);
            request.Count = count;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetContactAppointments, Channel.EndGetContactAppointments).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// The contact form of the ByType queries. The converted appointment type is the only added
        /// field.
        /// </summary>
        public Appointment[] GetContactAppointmentsByType(int contactId, System.DateTime startTime, System.DateTime endTime, int count, ZenreTix.Data.AppointmentType appointmentType)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetContactAppointmentsByTypeRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ContactId = contactId;
            request.StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified);
            request.Count = count;
            request.AppointmentType = AppointmentTypeConverter.ToServices85(appointmentType);
            var response = TryMethodWithReauthentication(request, Channel.BeginGetContactAppointmentsByType, Channel.EndGetContactAppointmentsByType).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// The parameter is a person id even though the operation is scoped to project members.
        /// Passing a project id here compiles and is sent as PersonId.
        /// </summary>
        public Appointment[] GetProjectMemberAppointments(int personId, System.DateTime startTime, System.DateTime endTime, int count)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;
            request.StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified);
            request.Count = count;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetProjectMemberAppointments, Channel.EndGetProjectMemberAppointments).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// The project-member form of the ByType queries, again keyed by a person id rather than a
        /// project id.
        /// </summary>
        public Appointment[] GetProjectMemberAppointmentsByType(int personId, System.DateTime startTime, System.DateTime endTime, int count, ZenreTix.Data.AppointmentType appointmentType)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTypeRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;
            request.StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified);
            request.Count = count;
            request.AppointmentType = AppointmentTypeConverter.ToServices85(appointmentType);
            var response = TryMethodWithReauthentication(request, Channel.BeginGetProjectMemberAppointmentsByType, Channel.EndGetProjectMemberAppointmentsByType).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// The single-task, task-array and task-heading variants below differ only in the filter
        /// field they set. Everything else is built the same way.
        /// </summary>
        public Appointment[] GetPersonAppointmentsByTask(int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count, int taskId)
        {
            // A single task id is sent. GetPersonAppointmentsByTasks below takes an array instead,
            // and the two use different request and operation types, so a one-element array does
            // not turn into this call.
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;
            request.IncludeProjectAppointments = includeProjectAppointments;
            request.StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified);
            request.Count = count;
            request.TaskId = taskId;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetPersonAppointmentsByTask, Channel.EndGetPersonAppointmentsByTask).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// The taskIds array is assigned by reference without a check. Null or empty goes out as
        /// given, and the server decides what an empty filter means.
        /// </summary>
        public Appointment[] GetPersonAppointmentsByTasks(int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count, int[] taskIds)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetPersonAppointmentsByTasksRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;
            request.IncludeProjectAppointments = includeProjectAppointments;
            request.StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified);
            request.Count = count;
            request.TaskIds = taskIds;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetPersonAppointmentsByTasks, Channel.EndGetPersonAppointmentsByTasks).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// This filters by task heading id rather than task id. Both are ints, so passing one for
        /// the other compiles and is sent under the heading field.
        /// </summary>
        public Appointment[] GetPersonAppointmentsByTaskHeading(int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count, int taskHeadingId)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskHeadingRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;
            request.IncludeProjectAppointments = includeProjectAppointments;
            request.StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified);
            request.Count = count;
            request.TaskHeadingId = taskHeadingId;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetPersonAppointmentsByTaskHeading, Channel.EndGetPersonAppointmentsByTaskHeading).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// The project form of the single-task filter. The task id is set after the count, as in
        /// the person version.
        /// </summary>
        public Appointment[] GetProjectAppointmentsByTask(int projectId, System.DateTime startTime, System.DateTime endTime, int count, int taskId)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;
            request.StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified);
            request.Count = count;
            request.TaskId = taskId;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetProjectAppointmentsByTask, Channel.EndGetProjectAppointmentsByTask).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// The project form of the task-array filter. The array is passed by reference as given.
        /// </summary>
        public Appointment[] GetProjectAppointmentsByTasks(int projectId, System.DateTime startTime, System.DateTime endTime, int count, int[] taskIds)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectAppointmentsByTasksRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;
            request.StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified);
            request.Count = count;
            request.TaskIds = taskIds;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetProjectAppointmentsByTasks, Channel.EndGetProjectAppointmentsByTasks).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// The project form of the task-heading filter. The heading id is the last field set and
        /// the only one that differs from GetProjectAppointmentsByTask.
        /// </summary>
        public Appointment[] GetProjectAppointmentsByTaskHeading(int projectId, System.DateTime startTime, System.DateTime endTime, int count, int taskHeadingId)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskHeadingRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;
            request.StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified);
            request.Count = count;
            request.TaskHeadingId = taskHeadingId;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetProjectAppointmentsByTaskHeading, Channel.EndGetProjectAppointmentsByTaskHeading).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// The project-member form of the single-task filter, keyed by person id like
        /// GetProjectMemberAppointments.
        /// </summary>
        public Appointment[] GetProjectMemberAppointmentsByTask(int personId, System.DateTime startTime, System.DateTime endTime, int count, int taskId)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;
            request.StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified);
            request.Count = count;
            request.TaskId = taskId;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetProjectMemberAppointmentsByTask, Channel.EndGetProjectMemberAppointmentsByTask).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// The project-member form of the task-array filter. taskIds goes out unchecked and
        /// uncopied.
        /// </summary>
        public Appointment[] GetProjectMemberAppointmentsByTasks(int personId, System.DateTime startTime, System.DateTime endTime, int count, int[] taskIds)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTasksRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;
            request.StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified);
            request.Count = count;
            request.TaskIds = taskIds;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetProjectMemberAppointmentsByTasks, Channel.EndGetProjectMemberAppointmentsByTasks).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// The project-member form of the task-heading filter. Only TaskHeadingId differs from the
        /// single-task request.
        /// </summary>
        public Appointment[] GetProjectMemberAppointmentsByTaskHeading(int personId, System.DateTime startTime, System.DateTime endTime, int count, int taskHeadingId)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;
            request.StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified);
            request.Count = count;
            request.TaskHeadingId = taskHeadingId;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetProjectMemberAppointmentsByTaskHeading, Channel.EndGetProjectMemberAppointmentsByTaskHeading).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// The contact form of the single-task filter. contactId replaces the person or project id.
        /// </summary>
        public Appointment[] GetContactAppointmentsByTask(int contactId, System.DateTime startTime, System.DateTime endTime, int count, int taskId)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ContactId = contactId;
            request.StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified);
            request.Count = count;
            request.TaskId = taskId;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetContactAppointmentsByTask, Channel.EndGetContactAppointmentsByTask).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// The contact form of the task-array filter. The array is not copied before it is sent.
        /// </summary>
        public Appointment[] GetContactAppointmentsByTasks(int contactId, System.DateTime startTime, System.DateTime endTime, int count, int[] taskIds)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetContactAppointmentsByTasksRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ContactId = contactId;
            request.StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified);
            request.Count = count;
            request.TaskIds = taskIds;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetContactAppointmentsByTasks, Channel.EndGetContactAppointmentsByTasks).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// The contact form of the task-heading filter, the last of the twelve person, project,
        /// project-member and contact task queries.
        /// </summary>
        public Appointment[] GetContactAppointmentsByTaskHeading(int contactId, System.DateTime startTime, System.DateTime endTime, int count, int taskHeadingId)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskHeadingRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ContactId = contactId;
            request.StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified);
            request.Count = count;
            request.TaskHeadingId = taskHeadingId;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetContactAppointmentsByTaskHeading, Channel.EndGetContactAppointmentsByTaskHeading).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// The published operation for a single id. The result is converted by the same
        /// AppointmentConverter as in GetAppointment, so both give Appointment.
        /// </summary>
        public Appointment GetPublishedAppointment(int appointmentId)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetPublishedAppointmentRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AppointmentId = appointmentId;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetPublishedAppointment, Channel.EndGetPublishedAppointment).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// The id array is sent as given, with duplicates and empty arrays passed on. The array
        /// form of AppointmentConverter maps the result.
        /// </summary>
        public Appointment[] GetPublishedAppointments(int[] appointmentIds)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetPublishedAppointmentsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AppointmentIds = appointmentIds;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetPublishedAppointments, Channel.EndGetPublishedAppointments).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// Nothing goes out beyond the headers and the token, so the credentials header alone
        /// scopes the result.
        /// </summary>
        public Appointment[] GetMyPublishedAppointments()
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetMyPublishedAppointmentsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetMyPublishedAppointments, Channel.EndGetMyPublishedAppointments).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// Only a project id is sent. Unlike GetProjectAppointments, there is no range and no
        /// count.
        /// </summary>
        public Appointment[] GetPublishedProjectAppointments(int projectId)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetPublishedProjectAppointmentsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetPublishedProjectAppointments, Channel.EndGetPublishedProjectAppointments).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// Only the heading id is sent, with no person, project, range or count, so the server
        /// alone decides how many items come back.
        /// </summary>
        public Appointment[] GetAppointmentsByTaskHeading(int taskHeadingId)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetAppointmentsByTaskHeadingRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.TaskHeadingId = taskHeadingId;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetAppointmentsByTaskHeading, Channel.EndGetAppointmentsByTaskHeading).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// This takes an associate id where GetPersonDiary takes a person id. The two fill
        /// different request fields on different operations.
        /// </summary>
        public Appointment[] GetAssociateDiary(int associateId, System.DateTime startTime, System.DateTime endTime, int count)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetAssociateDiaryRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AssociateId = associateId;
            request.StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified);
            request.Count = count;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetAssociateDiary, Channel.EndGetAssociateDiary).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// groupType is a raw int with no enum conversion, so the caller must pass the value the
        /// service expects.
        /// </summary>
        public Appointment[] GetDiaryByGroup(int groupId, int groupType, System.DateTime startTime, System.DateTime endTime, int count)
        {
            // groupId and groupType are set as plain ints side by side. The range is relabelled as
            // in the other diary queries.
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetDiaryByGroupRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.GroupId = groupId;
            request.GroupType = groupType;
            request.StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified);
            request.Count = count;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetDiaryByGroup, Channel.EndGetDiaryByGroup).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// Status and type are raw ints here, not the converted enums used elsewhere. Their values
        /// go to the server unchanged.
        /// </summary>
        public Appointment UpdateAppointment(int id, System.DateTime startTime, System.DateTime endTime, int status, int type, int associateId)
        {
            // This sends start, end, status, type and associate for one id instead of a whole
            // entity, and the result is Appointment, not AppointmentEntity. Example: start 09:00
            // Local and end 10:00 Utc both go out as Unspecified 09:00 and 10:00.
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.UpdateAppointmentRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Id = id;
            request.StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified);
            request.Status = status;
            request.Type = type;
            request.AssociateId = associateId;
            var response = TryMethodWithReauthentication(request, Channel.BeginUpdateAppointment, Channel.EndUpdateAppointment).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// There is no count argument. The result is bounded only by the associates and the date
        /// range.
        /// </summary>
        public Appointment[] GetAssociatesDiary(int[] associateIds, System.DateTime startTime, System.DateTime endTime)
        {
            // The associate array is assigned by reference, not copied, and the range is
            // relabelled as in the single-associate diary.
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetAssociatesDiaryRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AssociateIds = associateIds;
            request.StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified);
            request.EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified);
            var response = TryMethodWithReauthentication(request, Channel.BeginGetAssociatesDiary, Channel.EndGetAssociatesDiary).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// Looks up the records for a recurring series by its mother id and rule id.
        /// </summary>
        public Appointment[] GetAppointmentRecords(int motherId, int recurrenceRuleId)
        {
            // Both ids are sent unchanged, and neither is checked against the other on this side.
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetAppointmentRecordsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.MotherId = motherId;
            request.RecurrenceRuleId = recurrenceRuleId;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetAppointmentRecords, Channel.EndGetAppointmentRecords).Response;
            return AppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// The start and end dates are relabelled as Unspecified so day boundaries are read in the
        /// header's time zone. This matters most here, because every item is keyed to a calendar
        /// day.
        /// </summary>
        public DayInformationListItem[] GetDayInformationListByDatesAndAssociate(System.DateTime startDate, System.DateTime endDate, int associateId)
        {
            // The dates come before the associate id in this signature, the reverse of the diary
            // queries, which take the id first. The types differ, so a wrong order fails to
            // compile instead of sending wrong values.
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetDayInformationListByDatesAndAssociateRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.StartDate = System.DateTime.SpecifyKind(startDate, System.DateTimeKind.Unspecified);
            request.EndDate = System.DateTime.SpecifyKind(endDate, System.DateTimeKind.Unspecified);
            request.AssociateId = associateId;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetDayInformationListByDatesAndAssociate, Channel.EndGetDayInformationListByDatesAndAssociate).Response;
            return DayInformationListItemConverter.FromServices85(response);
        }

        public ActivityInformationListItem[] GetActivityInformationListByDatesAndAssociate(System.DateTime startDate, System.DateTime endDate, int associateId)
        {
            // Same request shape as the day information query, with
            // ActivityInformationListItemConverter mapping the result. The range is relabelled the
            // same way, so the two lists read a given pair of dates alike.
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetActivityInformationListByDatesAndAssociateRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.StartDate = System.DateTime.SpecifyKind(startDate, System.DateTimeKind.Unspecified);
            request.EndDate = System.DateTime.SpecifyKind(endDate, System.DateTimeKind.Unspecified);
            request.AssociateId = associateId;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetActivityInformationListByDatesAndAssociate, Channel.EndGetActivityInformationListByDatesAndAssociate).Response;
            return ActivityInformationListItemConverter.FromServices85(response);
        }

        public RedLetterInformationListItem[] GetRedLetterInformationListByDatesAndAssociate(System.DateTime startDate, System.DateTime endDate, int associateId)
        {
            // The third of the list queries keyed by dates and associate. Only the operation and
            // the RedLetterInformationListItemConverter differ from the other two.
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.StartDate = System.DateTime.SpecifyKind(startDate, System.DateTimeKind.Unspecified);
            request.EndDate = System.DateTime.SpecifyKind(endDate, System.DateTimeKind.Unspecified);
            request.AssociateId = associateId;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetRedLetterInformationListByDatesAndAssociate, Channel.EndGetRedLetterInformationListByDatesAndAssociate).Response;
            return RedLetterInformationListItemConverter.FromServices85(response);
        }

        /// <summary>
        /// The default lead time is in minutes and is sent as given. Zero or negative values are
        /// not checked on this side.
        /// </summary>
        public MultiAlarmData GetAlarms(bool includeInvitations, bool includeAllAppointments, int defaultAlarmLeadTimeInMinutes)
        {
            // MultiAlarmDataConverter maps one object, not an array, so all alarms come back
            // inside a single MultiAlarmData value. The two flags and the lead time are copied to
            // their fields unchanged.
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetAlarmsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.IncludeInvitations = includeInvitations;
            request.IncludeAllAppointments = includeAllAppointments;
            request.DefaultAlarmLeadTimeInMinutes = defaultAlarmLeadTimeInMinutes;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetAlarms, Channel.EndGetAlarms).Response;
            return MultiAlarmDataConverter.FromServices85(response);
        }

        /// <summary>
        /// All lead fields are copied one to one as strings. Null values pass through, and any
        /// validation happens on the server.
        /// </summary>
        public SalesActivity GenerateLead(int associateIdForNewContact, string leadDescription, string relation, int relationId, string leadContact, string leadPersonFirstname, string leadPersonLastname, string leadPersonEmail, string leadPhoneNumber, string creatorsContact, string creatorsFirstname, string creatorsLastname)
        {
            // Ten of the twelve parameters are strings, so swapping two of them at a call site
            // compiles and sends each value under the other field. Each assignment below pairs a
            // parameter with the request field of the same name.
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GenerateLeadRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AssociateIdForNewContact = associateIdForNewContact;
            request.LeadDescription = leadDescription;
            request.Relation = relation;
            request.RelationId = relationId;
            request.LeadContact = leadContact;
            request.LeadPersonFirstname = leadPersonFirstname;
            request.LeadPersonLastname = leadPersonLastname;
            request.LeadPersonEmail = leadPersonEmail;
            request.LeadPhoneNumber = leadPhoneNumber;
            request.CreatorsContact = creatorsContact;
            request.CreatorsFirstname = creatorsFirstname;
            request.CreatorsLastname = creatorsLastname;
            var response = TryMethodWithReauthentication(request, Channel.BeginGenerateLead, Channel.EndGenerateLead).Response;
            return SalesActivityConverter.FromServices85(response);
        }

        /// <summary>
        /// The parameter named channel fills request.Channel. It is a string argument, distinct
        /// from the proxy's Channel property used for the call itself.
        /// </summary>
        public SalesActivity RequestForInfo(int associateIdForNewContact, string channel, string regarding, string contactName, string personFirstname, string personLastname, string emailAddress, string phoneNumber)
        {
            // Seven of the eight parameters are strings and are copied to fields of matching name.
            // The result goes through SalesActivityConverter, as in GenerateLead.
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.RequestForInfoRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AssociateIdForNewContact = associateIdForNewContact;
            request.Channel = channel;
            request.Regarding = regarding;
            request.ContactName = contactName;
            request.PersonFirstname = personFirstname;
            request.PersonLastname = personLastname;
            request.EmailAddress = emailAddress;
            request.PhoneNumber = phoneNumber;
            var response = TryMethodWithReauthentication(request, Channel.BeginRequestForInfo, Channel.EndRequestForInfo).Response;
            return SalesActivityConverter.FromServices85(response);
        }

        /// <summary>
        /// Returns SuggestedAppointment through SuggestedAppointmentConverter.
        /// GetSuggestedAppointmentEntity below returns the entity form for its own id parameter.
        /// </summary>
        public SuggestedAppointment GetSuggestedAppointment(int suggestedAppointmentId)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetSuggestedAppointmentRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SuggestedAppointmentId = suggestedAppointmentId;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetSuggestedAppointment, Channel.EndGetSuggestedAppointment).Response;
            return SuggestedAppointmentConverter.FromServices85(response);
        }

        /// <summary>
        /// The entity form of a suggested appointment, converted by the same
        /// SuggestedAppointmentEntityConverter used on the create and save paths.
        /// </summary>
        public SuggestedAppointmentEntity GetSuggestedAppointmentEntity(int suggestedAppointmentEntityId)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetSuggestedAppointmentEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SuggestedAppointmentEntityId = suggestedAppointmentEntityId;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetSuggestedAppointmentEntity, Channel.EndGetSuggestedAppointmentEntity).Response;
            return SuggestedAppointmentEntityConverter.FromServices85(response);
        }

        /// <summary>
        /// One item by id, converted by TaskListItemConverter like the create and save results.
        /// </summary>
        public TaskListItem GetTaskListItem(int taskListItemId)
        {
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetTaskListItemRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.TaskListItemId = taskListItemId;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetTaskListItem, Channel.EndGetTaskListItem).Response;
            return TaskListItemConverter.FromServices85(response);
        }

        /// <summary>
        /// includeDeleted is passed through, and a list is returned via the array converter.
        /// </summary>
        public TaskListItem[] GetTaskListItems(bool includeDeleted)
        {
            // The array form of TaskListItemConverter maps the list, and includeDeleted is the
            // only input.
            var request = new ZenreTix.Services85.Wcf.WcfAppointmentService.GetTaskListItemsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.IncludeDeleted = includeDeleted;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetTaskListItems, Channel.EndGetTaskListItems).Response;
            return TaskListItemConverter.FromServices85(response);
        }

        #endregion

        /// <summary>
        /// The base class calls this to get the channel that every Channel.BeginX / Channel.EndX
        /// pair below goes through. Returning the nested channel class keeps all operations on the
        /// ClientBase channel plumbing, with this proxy as the owning client.
        /// </summary>
        protected override ZenreTix.Services85.Wcf.IWcfAppointmentServiceAsync CreateChannel()
        {
            // Passing this compiles only because the base class derives from ClientBase of the
            // async contract, which ChannelBase requires as its owning client.
            return new AppointmentAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Hand-written channel for the async contract. Each Begin method hands the request to
        /// ChannelBase.BeginInvoke under the operation's name, and each End method casts the
        /// EndInvoke result to the matching response type. The operation name string must match the
        /// contract operation exactly. A mismatch is not caught at compile time and only fails when
        /// the call is made.
        /// </summary>
        protected class AppointmentAgentWcfClientChannel : System.ServiceModel.ClientBase<ZenreTix.Services85.Wcf.IWcfAppointmentServiceAsync>.ChannelBase<ZenreTix.Services85.Wcf.IWcfAppointmentServiceAsync>, ZenreTix.Services85.Wcf.IWcfAppointmentServiceAsync
        {
            /// <summary>
            /// The client passed in supplies the endpoint, binding and channel factory. This
            /// channel owns no connection state of its own.
            /// </summary>
            public AppointmentAgentWcfClientChannel(System.ServiceModel.ClientBase<ZenreTix.Services85.Wcf.IWcfAppointmentServiceAsync> client)
                : base(client)
            { }

            /// <summary>
            /// BeginInvoke takes the request as the single element of the argument array, because
            /// each operation takes one wrapped request message. The callback and state are passed
            /// through unchanged, so the caller's async pattern is preserved.
            /// </summary>
            public IAsyncResult BeginCreateDefaultAppointmentEntity(ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateDefaultAppointmentEntity", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The empty array says the operation has no out or ref parameters to fill. The cast
            /// assumes the service returned the response type named for this operation. A fault
            /// raised by the service surfaces here, when EndInvoke completes the call, not in the
            /// Begin method.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityResponse EndCreateDefaultAppointmentEntity(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityResponse)EndInvoke("CreateDefaultAppointmentEntity", new object[0], result);
            }

            /// <summary>
            /// Reached from SaveAppointmentEntity through the helper. The request it forwards
            /// already holds the converted entity, so this layer does no conversion.
            /// </summary>
            public IAsyncResult BeginSaveAppointmentEntity(ZenreTix.Services85.Wcf.WcfAppointmentService.SaveAppointmentEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveAppointmentEntity", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.SaveAppointmentEntityResponse EndSaveAppointmentEntity(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.SaveAppointmentEntityResponse)EndInvoke("SaveAppointmentEntity", new object[0], result);
            }

            /// <summary>
            /// The request carries only the headers, the token and the id. The End method below
            /// still casts to its response type even though DeleteAppointmentEntity reads nothing
            /// from it.
            /// </summary>
            public IAsyncResult BeginDeleteAppointmentEntity(ZenreTix.Services85.Wcf.WcfAppointmentService.DeleteAppointmentEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("DeleteAppointmentEntity", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.DeleteAppointmentEntityResponse EndDeleteAppointmentEntity(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.DeleteAppointmentEntityResponse)EndInvoke("DeleteAppointmentEntity", new object[0], result);
            }

            /// <summary>
            /// The request has no body fields beyond the token. The operation name string is the
            /// same in both halves of this pair, as in every pair here.
            /// </summary>
            public IAsyncResult BeginCreateDefaultSuggestedAppointmentEntity(ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateDefaultSuggestedAppointmentEntity", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityResponse EndCreateDefaultSuggestedAppointmentEntity(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityResponse)EndInvoke("CreateDefaultSuggestedAppointmentEntity", new object[0], result);
            }

            /// <summary>
            /// Forwards the suggested entity that SuggestedAppointmentEntityConverter already
            /// converted in the proxy method.
            /// </summary>
            public IAsyncResult BeginSaveSuggestedAppointmentEntity(ZenreTix.Services85.Wcf.WcfAppointmentService.SaveSuggestedAppointmentEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveSuggestedAppointmentEntity", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.SaveSuggestedAppointmentEntityResponse EndSaveSuggestedAppointmentEntity(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.SaveSuggestedAppointmentEntityResponse)EndInvoke("SaveSuggestedAppointmentEntity", new object[0], result);
            }

            /// <summary>
            /// The request has no argument fields, but it still goes in the one-element array,
            /// since BeginInvoke expects the operation's single parameter.
            /// </summary>
            public IAsyncResult BeginCreateDefaultTaskListItem(ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultTaskListItemRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateDefaultTaskListItem", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultTaskListItemResponse EndCreateDefaultTaskListItem(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultTaskListItemResponse)EndInvoke("CreateDefaultTaskListItem", new object[0], result);
            }

            /// <summary>
            /// The task list item in this request was converted before the helper was called, so
            /// this method only forwards it.
            /// </summary>
            public IAsyncResult BeginSaveTaskListItem(ZenreTix.Services85.Wcf.WcfAppointmentService.SaveTaskListItemRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveTaskListItem", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.SaveTaskListItemResponse EndSaveTaskListItem(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.SaveTaskListItemResponse)EndInvoke("SaveTaskListItem", new object[0], result);
            }

            /// <summary>
            /// The AppointmentId field set in GetAppointment is the only caller value this request
            /// carries.
            /// </summary>
            public IAsyncResult BeginGetAppointment(ZenreTix.Services85.Wcf.WcfAppointmentService.GetAppointmentRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetAppointment", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetAppointmentResponse EndGetAppointment(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetAppointmentResponse)EndInvoke("GetAppointment", new object[0], result);
            }

            /// <summary>
            /// The id-only toggle request. The response cast by its End method carries the payload
            /// that the proxy maps with AppointmentStatusConverter.
            /// </summary>
            public IAsyncResult BeginToggleAppointmentStatus(ZenreTix.Services85.Wcf.WcfAppointmentService.ToggleAppointmentStatusRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("ToggleAppointmentStatus", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.ToggleAppointmentStatusResponse EndToggleAppointmentStatus(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.ToggleAppointmentStatusResponse)EndInvoke("ToggleAppointmentStatus", new object[0], result);
            }

            /// <summary>
            /// Carries the string identifier exactly as set. The End method's response feeds
            /// ActivityStatusConverter.
            /// </summary>
            public IAsyncResult BeginToggleActivity(ZenreTix.Services85.Wcf.WcfAppointmentService.ToggleActivityRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("ToggleActivity", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.ToggleActivityResponse EndToggleActivity(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.ToggleActivityResponse)EndInvoke("ToggleActivity", new object[0], result);
            }

            /// <summary>
            /// The whole identifier array travels in one message, so it is serialized once per
            /// call, not once per identifier.
            /// </summary>
            public IAsyncResult BeginToggleActivities(ZenreTix.Services85.Wcf.WcfAppointmentService.ToggleActivitiesRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("ToggleActivities", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.ToggleActivitiesResponse EndToggleActivities(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.ToggleActivitiesResponse)EndInvoke("ToggleActivities", new object[0], result);
            }

            /// <summary>
            /// The status in this request is already the Services85 enum, converted in the proxy
            /// method.
            /// </summary>
            public IAsyncResult BeginSetActivityStatus(ZenreTix.Services85.Wcf.WcfAppointmentService.SetActivityStatusRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SetActivityStatus", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.SetActivityStatusResponse EndSetActivityStatus(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.SetActivityStatusResponse)EndInvoke("SetActivityStatus", new object[0], result);
            }

            /// <summary>
            /// The plural ActivityIdentifiers array goes out in this one message.
            /// </summary>
            public IAsyncResult BeginToggleAndSetActivities(ZenreTix.Services85.Wcf.WcfAppointmentService.ToggleAndSetActivitiesRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("ToggleAndSetActivities", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The proxy returns this operation's string array payload with no converter, so this
            /// cast is the only typing step between the wire and the caller.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfAppointmentService.ToggleAndSetActivitiesResponse EndToggleAndSetActivities(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.ToggleAndSetActivitiesResponse)EndInvoke("ToggleAndSetActivities", new object[0], result);
            }

            /// <summary>
            /// By the time this runs, the proxy method has already relabelled both range bounds as
            /// Unspecified.
            /// </summary>
            public IAsyncResult BeginGetMySyncAppointments(ZenreTix.Services85.Wcf.WcfAppointmentService.GetMySyncAppointmentsRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetMySyncAppointments", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetMySyncAppointmentsResponse EndGetMySyncAppointments(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetMySyncAppointmentsResponse)EndInvoke("GetMySyncAppointments", new object[0], result);
            }

            /// <summary>
            /// An id-only request. Its End method returns the response that holds the entity form
            /// of the appointment.
            /// </summary>
            public IAsyncResult BeginGetAppointmentEntity(ZenreTix.Services85.Wcf.WcfAppointmentService.GetAppointmentEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetAppointmentEntity", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetAppointmentEntityResponse EndGetAppointmentEntity(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetAppointmentEntityResponse)EndInvoke("GetAppointmentEntity", new object[0], result);
            }

            /// <summary>
            /// Carries the converted task type. The conversion happened before this call, never at
            /// this layer.
            /// </summary>
            public IAsyncResult BeginCreateDefaultAppointmentEntityByType(ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateDefaultAppointmentEntityByType", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeResponse EndCreateDefaultAppointmentEntityByType(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeResponse)EndInvoke("CreateDefaultAppointmentEntityByType", new object[0], result);
            }

            /// <summary>
            /// Accept and AcceptRejected send requests of the same shape, so this operation name is
            /// what keeps them apart.
            /// </summary>
            public IAsyncResult BeginAccept(ZenreTix.Services85.Wcf.WcfAppointmentService.AcceptRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("Accept", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.AcceptResponse EndAccept(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.AcceptResponse)EndInvoke("Accept", new object[0], result);
            }

            /// <summary>
            /// The reason string travels inside this request exactly as the caller gave it.
            /// </summary>
            public IAsyncResult BeginReject(ZenreTix.Services85.Wcf.WcfAppointmentService.RejectRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("Reject", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.RejectResponse EndReject(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.RejectResponse)EndInvoke("Reject", new object[0], result);
            }

            /// <summary>
            /// The entity, update mode, mail flag and both connection infos go out in this single
            /// message, so they succeed or fault together.
            /// </summary>
            public IAsyncResult BeginSave(ZenreTix.Services85.Wcf.WcfAppointmentService.SaveRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("Save", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.SaveResponse EndSave(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.SaveResponse)EndInvoke("Save", new object[0], result);
            }

            /// <summary>
            /// Shares a prefix with DeleteAppointmentEntity but is a separate operation, with its
            /// own request and response types.
            /// </summary>
            public IAsyncResult BeginDelete(ZenreTix.Services85.Wcf.WcfAppointmentService.DeleteRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("Delete", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.DeleteResponse EndDelete(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.DeleteResponse)EndInvoke("Delete", new object[0], result);
            }

            /// <summary>
            /// Forwards the converted entity. The response carries recurrence info rather than an
            /// entity.
            /// </summary>
            public IAsyncResult BeginCalculateDays(ZenreTix.Services85.Wcf.WcfAppointmentService.CalculateDaysRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CalculateDays", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.CalculateDaysResponse EndCalculateDays(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.CalculateDaysResponse)EndInvoke("CalculateDays", new object[0], result);
            }

            /// <summary>
            /// The dates array in this request keeps whatever DateTime kind the caller gave each
            /// element.
            /// </summary>
            public IAsyncResult BeginValidateDays(ZenreTix.Services85.Wcf.WcfAppointmentService.ValidateDaysRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("ValidateDays", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.ValidateDaysResponse EndValidateDays(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.ValidateDaysResponse)EndInvoke("ValidateDays", new object[0], result);
            }

            /// <summary>
            /// No argument fields. Compare CreateDefaultRecurrenceByDate, whose request adds a
            /// start date.
            /// </summary>
            public IAsyncResult BeginCreateDefaultRecurrence(ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultRecurrenceRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateDefaultRecurrence", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultRecurrenceResponse EndCreateDefaultRecurrence(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultRecurrenceResponse)EndInvoke("CreateDefaultRecurrence", new object[0], result);
            }

            /// <summary>
            /// Carries the id, the converted participant and the converted update mode in one
            /// message.
            /// </summary>
            public IAsyncResult BeginAssignTo(ZenreTix.Services85.Wcf.WcfAppointmentService.AssignToRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("AssignTo", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.AssignToResponse EndAssignTo(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.AssignToResponse)EndInvoke("AssignTo", new object[0], result);
            }

            /// <summary>
            /// Id and update mode only. The proxy reads nothing from the response this pair
            /// produces.
            /// </summary>
            public IAsyncResult BeginSetSeen(ZenreTix.Services85.Wcf.WcfAppointmentService.SetSeenRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SetSeen", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.SetSeenResponse EndSetSeen(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.SetSeenResponse)EndInvoke("SetSeen", new object[0], result);
            }

            /// <summary>
            /// The new start time in this request has already been relabelled as Unspecified.
            /// </summary>
            public IAsyncResult BeginMove(ZenreTix.Services85.Wcf.WcfAppointmentService.MoveRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("Move", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.MoveResponse EndMove(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.MoveResponse)EndInvoke("Move", new object[0], result);
            }

            /// <summary>
            /// Unlike Accept, the End half of this pair yields a response that the proxy converts
            /// to an entity.
            /// </summary>
            public IAsyncResult BeginAcceptRejected(ZenreTix.Services85.Wcf.WcfAppointmentService.AcceptRejectedRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("AcceptRejected", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.AcceptRejectedResponse EndAcceptRejected(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.AcceptRejectedResponse)EndInvoke("AcceptRejected", new object[0], result);
            }

            /// <summary>
            /// The start date arrives here already relabelled as Unspecified by the proxy method.
            /// </summary>
            public IAsyncResult BeginCreateDefaultRecurrenceByDate(ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultRecurrenceByDateRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateDefaultRecurrenceByDate", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultRecurrenceByDateResponse EndCreateDefaultRecurrenceByDate(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultRecurrenceByDateResponse)EndInvoke("CreateDefaultRecurrenceByDate", new object[0], result);
            }

            /// <summary>
            /// The id array goes out as one message, whatever its length.
            /// </summary>
            public IAsyncResult BeginCleanUpBookingDeleted(ZenreTix.Services85.Wcf.WcfAppointmentService.CleanUpBookingDeletedRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CleanUpBookingDeleted", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The int count comes back through this cast and is returned by the proxy without
            /// conversion.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfAppointmentService.CleanUpBookingDeletedResponse EndCleanUpBookingDeleted(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.CleanUpBookingDeletedResponse)EndInvoke("CleanUpBookingDeleted", new object[0], result);
            }

            /// <summary>
            /// No argument fields beyond the token, so the server alone decides the scope of this
            /// request.
            /// </summary>
            public IAsyncResult BeginCleanUpRecurringBookingDeleted(ZenreTix.Services85.Wcf.WcfAppointmentService.CleanUpRecurringBookingDeletedRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CleanUpRecurringBookingDeleted", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.CleanUpRecurringBookingDeletedResponse EndCleanUpRecurringBookingDeleted(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.CleanUpRecurringBookingDeletedResponse)EndInvoke("CleanUpRecurringBookingDeleted", new object[0], result);
            }

            /// <summary>
            /// Carries the converted task type together with the plain associate id.
            /// </summary>
            public IAsyncResult BeginCreateDefaultAppointmentEntityByTypeAndAssociate(ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateDefaultAppointmentEntityByTypeAndAssociate", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateResponse EndCreateDefaultAppointmentEntityByTypeAndAssociate(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateResponse)EndInvoke("CreateDefaultAppointmentEntityByTypeAndAssociate", new object[0], result);
            }

            /// <summary>
            /// The associate id array is sent as one message. The reply array is matched to it by
            /// position.
            /// </summary>
            public IAsyncResult BeginGetCanInsertForAssociates(ZenreTix.Services85.Wcf.WcfAppointmentService.GetCanInsertForAssociatesRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetCanInsertForAssociates", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The bool array the caller receives is this response's payload, with no converter
            /// step after the cast.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetCanInsertForAssociatesResponse EndGetCanInsertForAssociates(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetCanInsertForAssociatesResponse)EndInvoke("GetCanInsertForAssociates", new object[0], result);
            }

            /// <summary>
            /// An id-only request whose reply holds a single bool.
            /// </summary>
            public IAsyncResult BeginGetAppointmentHaveParticipantsWithEmail(ZenreTix.Services85.Wcf.WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetAppointmentHaveParticipantsWithEmail", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The single bool reaches the caller with no conversion after this cast.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailResponse EndGetAppointmentHaveParticipantsWithEmail(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailResponse)EndInvoke("GetAppointmentHaveParticipantsWithEmail", new object[0], result);
            }

            /// <summary>
            /// Four scalar fields, none of which is converted on the way out.
            /// </summary>
            public IAsyncResult BeginCreateDefaultAppointmentEntityFromSaleSuggestion(ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateDefaultAppointmentEntityFromSaleSuggestion", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionResponse EndCreateDefaultAppointmentEntityFromSaleSuggestion(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionResponse)EndInvoke("CreateDefaultAppointmentEntityFromSaleSuggestion", new object[0], result);
            }

            /// <summary>
            /// The sale id, the current appointment id and the skip flag travel together in this
            /// request.
            /// </summary>
            public IAsyncResult BeginGetNextSuggestedAppointmentBySale(ZenreTix.Services85.Wcf.WcfAppointmentService.GetNextSuggestedAppointmentBySaleRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetNextSuggestedAppointmentBySale", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetNextSuggestedAppointmentBySaleResponse EndGetNextSuggestedAppointmentBySale(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetNextSuggestedAppointmentBySaleResponse)EndInvoke("GetNextSuggestedAppointmentBySale", new object[0], result);
            }

            /// <summary>
            /// Only the sale id is set on this request. The proxy converts the reply to an entity.
            /// </summary>
            public IAsyncResult BeginCreateDefaultReOpenAppointment(ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultReOpenAppointmentRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateDefaultReOpenAppointment", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultReOpenAppointmentResponse EndCreateDefaultReOpenAppointment(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultReOpenAppointmentResponse)EndInvoke("CreateDefaultReOpenAppointment", new object[0], result);
            }

            /// <summary>
            /// Same four-field shape as the sale suggestion request, but with its own operation
            /// name and request type.
            /// </summary>
            public IAsyncResult BeginCreateDefaultAppointmentEntityFromProjectSuggestion(ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateDefaultAppointmentEntityFromProjectSuggestion", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionResponse EndCreateDefaultAppointmentEntityFromProjectSuggestion(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionResponse)EndInvoke("CreateDefaultAppointmentEntityFromProjectSuggestion", new object[0], result);
            }

            /// <summary>
            /// Carries the project id and the suggested appointment id. The reply is one bool.
            /// </summary>
            public IAsyncResult BeginCanAssignToProjectMember(ZenreTix.Services85.Wcf.WcfAppointmentService.CanAssignToProjectMemberRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CanAssignToProjectMember", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The bool is returned by the proxy as cast here, with no converter.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfAppointmentService.CanAssignToProjectMemberResponse EndCanAssignToProjectMember(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.CanAssignToProjectMemberResponse)EndInvoke("CanAssignToProjectMember", new object[0], result);
            }

            /// <summary>
            /// The id array is forwarded as set, so duplicates reach the service.
            /// </summary>
            public IAsyncResult BeginGetAppointmentList(ZenreTix.Services85.Wcf.WcfAppointmentService.GetAppointmentListRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetAppointmentList", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetAppointmentListResponse EndGetAppointmentList(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetAppointmentListResponse)EndInvoke("GetAppointmentList", new object[0], result);
            }

            /// <summary>
            /// Only the range and the count; the credentials header decides whose appointments are
            /// returned.
            /// </summary>
            public IAsyncResult BeginGetMyAppointments(ZenreTix.Services85.Wcf.WcfAppointmentService.GetMyAppointmentsRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetMyAppointments", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetMyAppointmentsResponse EndGetMyAppointments(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetMyAppointmentsResponse)EndInvoke("GetMyAppointments", new object[0], result);
            }

            /// <summary>
            /// Person, project flag, two relabelled bounds and count, all in one message.
            /// </summary>
            public IAsyncResult BeginGetPersonAppointments(ZenreTix.Services85.Wcf.WcfAppointmentService.GetPersonAppointmentsRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetPersonAppointments", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetPersonAppointmentsResponse EndGetPersonAppointments(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetPersonAppointmentsResponse)EndInvoke("GetPersonAppointments", new object[0], result);
            }

            /// <summary>
            /// Same fields as the GetMyAppointments request, under a different operation name.
            /// </summary>
            public IAsyncResult BeginGetMyDiary(ZenreTix.Services85.Wcf.WcfAppointmentService.GetMyDiaryRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetMyDiary", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetMyDiaryResponse EndGetMyDiary(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetMyDiaryResponse)EndInvoke("GetMyDiary", new object[0], result);
            }

            /// <summary>
            /// The count is the only argument field in this request.
            /// </summary>
            public IAsyncResult BeginGetMyTasks(ZenreTix.Services85.Wcf.WcfAppointmentService.GetMyTasksRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetMyTasks", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetMyTasksResponse EndGetMyTasks(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetMyTasksResponse)EndInvoke("GetMyTasks", new object[0], result);
            }

            /// <summary>
            /// Person id, relabelled range and count, with no project flag.
            /// </summary>
            public IAsyncResult BeginGetPersonDiary(ZenreTix.Services85.Wcf.WcfAppointmentService.GetPersonDiaryRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetPersonDiary", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetPersonDiaryResponse EndGetPersonDiary(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetPersonDiaryResponse)EndInvoke("GetPersonDiary", new object[0], result);
            }

            /// <summary>
            /// Person id and count only.
            /// </summary>
            public IAsyncResult BeginGetPersonTasks(ZenreTix.Services85.Wcf.WcfAppointmentService.GetPersonTasksRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetPersonTasks", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetPersonTasksResponse EndGetPersonTasks(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetPersonTasksResponse)EndInvoke("GetPersonTasks", new object[0], result);
            }

            /// <summary>
            /// The person query's fields plus the converted appointment type.
            /// </summary>
            public IAsyncResult BeginGetPersonAppointmentsByType(ZenreTix.Services85.Wcf.WcfAppointmentService.GetPersonAppointmentsByTypeRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetPersonAppointmentsByType", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetPersonAppointmentsByTypeResponse EndGetPersonAppointmentsByType(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetPersonAppointmentsByTypeResponse)EndInvoke("GetPersonAppointmentsByType", new object[0], result);
            }

            /// <summary>
            /// Project id with the relabelled range and the count.
            /// </summary>
            public IAsyncResult BeginGetProjectAppointments(ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectAppointmentsRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetProjectAppointments", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectAppointmentsResponse EndGetProjectAppointments(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectAppointmentsResponse)EndInvoke("GetProjectAppointments", new object[0], result);
            }

            /// <summary>
            /// The project query's fields plus the converted appointment type.
            /// </summary>
            public IAsyncResult BeginGetProjectAppointmentsByType(ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectAppointmentsByTypeRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetProjectAppointmentsByType", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectAppointmentsByTypeResponse EndGetProjectAppointmentsByType(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectAppointmentsByTypeResponse)EndInvoke("GetProjectAppointmentsByType", new object[0], result);
            }

            /// <summary>
            /// Contact id with the relabelled range and the count.
            /// </summary>
            public IAsyncResult BeginGetContactAppointments(ZenreTix.Services85.Wcf.WcfAppointmentService.GetContactAppointmentsRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetContactAppointments", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetContactAppointmentsResponse EndGetContactAppointments(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetContactAppointmentsResponse)EndInvoke("GetContactAppointments", new object[0], result);
            }

            /// <summary>
            /// The contact query's fields plus the converted appointment type.
            /// </summary>
            public IAsyncResult BeginGetContactAppointmentsByType(ZenreTix.Services85.Wcf.WcfAppointmentService.GetContactAppointmentsByTypeRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetContactAppointmentsByType", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetContactAppointmentsByTypeResponse EndGetContactAppointmentsByType(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetContactAppointmentsByTypeResponse)EndInvoke("GetContactAppointmentsByType", new object[0], result);
            }

            /// <summary>
            /// Keyed by the PersonId field, not by a project id.
            /// </summary>
            public IAsyncResult BeginGetProjectMemberAppointments(ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetProjectMemberAppointments", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsResponse EndGetProjectMemberAppointments(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsResponse)EndInvoke("GetProjectMemberAppointments", new object[0], result);
            }

            /// <summary>
            /// The project-member query's fields plus the converted appointment type.
            /// </summary>
            public IAsyncResult BeginGetProjectMemberAppointmentsByType(ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTypeRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetProjectMemberAppointmentsByType", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTypeResponse EndGetProjectMemberAppointmentsByType(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTypeResponse)EndInvoke("GetProjectMemberAppointmentsByType", new object[0], result);
            }

            /// <summary>
            /// The person query's fields plus one task id.
            /// </summary>
            public IAsyncResult BeginGetPersonAppointmentsByTask(ZenreTix.Services85.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetPersonAppointmentsByTask", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskResponse EndGetPersonAppointmentsByTask(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskResponse)EndInvoke("GetPersonAppointmentsByTask", new object[0], result);
            }

            /// <summary>
            /// The person query's fields plus the uncopied task id array.
            /// </summary>
            public IAsyncResult BeginGetPersonAppointmentsByTasks(ZenreTix.Services85.Wcf.WcfAppointmentService.GetPersonAppointmentsByTasksRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetPersonAppointmentsByTasks", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetPersonAppointmentsByTasksResponse EndGetPersonAppointmentsByTasks(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetPersonAppointmentsByTasksResponse)EndInvoke("GetPersonAppointmentsByTasks", new object[0], result);
            }

            /// <summary>
            /// The person query's fields plus one task heading id.
            /// </summary>
            public IAsyncResult BeginGetPersonAppointmentsByTaskHeading(ZenreTix.Services85.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskHeadingRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetPersonAppointmentsByTaskHeading", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskHeadingResponse EndGetPersonAppointmentsByTaskHeading(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskHeadingResponse)EndInvoke("GetPersonAppointmentsByTaskHeading", new object[0], result);
            }

            /// <summary>
            /// The project query's fields plus one task id.
            /// </summary>
            public IAsyncResult BeginGetProjectAppointmentsByTask(ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetProjectAppointmentsByTask", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskResponse EndGetProjectAppointmentsByTask(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskResponse)EndInvoke("GetProjectAppointmentsByTask", new object[0], result);
            }

            /// <summary>
            /// The project query's fields plus the task id array.
            /// </summary>
            public IAsyncResult BeginGetProjectAppointmentsByTasks(ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectAppointmentsByTasksRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetProjectAppointmentsByTasks", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectAppointmentsByTasksResponse EndGetProjectAppointmentsByTasks(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectAppointmentsByTasksResponse)EndInvoke("GetProjectAppointmentsByTasks", new object[0], result);
            }

            /// <summary>
            /// The project query's fields plus one task heading id.
            /// </summary>
            public IAsyncResult BeginGetProjectAppointmentsByTaskHeading(ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskHeadingRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetProjectAppointmentsByTaskHeading", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskHeadingResponse EndGetProjectAppointmentsByTaskHeading(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskHeadingResponse)EndInvoke("GetProjectAppointmentsByTaskHeading", new object[0], result);
            }

            /// <summary>
            /// The project-member query's fields, keyed by person id, plus one task id.
            /// </summary>
            public IAsyncResult BeginGetProjectMemberAppointmentsByTask(ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetProjectMemberAppointmentsByTask", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskResponse EndGetProjectMemberAppointmentsByTask(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskResponse)EndInvoke("GetProjectMemberAppointmentsByTask", new object[0], result);
            }

            /// <summary>
            /// The project-member query's fields plus the task id array.
            /// </summary>
            public IAsyncResult BeginGetProjectMemberAppointmentsByTasks(ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTasksRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetProjectMemberAppointmentsByTasks", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTasksResponse EndGetProjectMemberAppointmentsByTasks(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTasksResponse)EndInvoke("GetProjectMemberAppointmentsByTasks", new object[0], result);
            }

            /// <summary>
            /// The project-member query's fields plus one task heading id.
            /// </summary>
            public IAsyncResult BeginGetProjectMemberAppointmentsByTaskHeading(ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetProjectMemberAppointmentsByTaskHeading", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingResponse EndGetProjectMemberAppointmentsByTaskHeading(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingResponse)EndInvoke("GetProjectMemberAppointmentsByTaskHeading", new object[0], result);
            }

            /// <summary>
            /// The contact query's fields plus one task id.
            /// </summary>
            public IAsyncResult BeginGetContactAppointmentsByTask(ZenreTix.Services85.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetContactAppointmentsByTask", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskResponse EndGetContactAppointmentsByTask(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskResponse)EndInvoke("GetContactAppointmentsByTask", new object[0], result);
            }

            /// <summary>
            /// The contact query's fields plus the task id array.
            /// </summary>
            public IAsyncResult BeginGetContactAppointmentsByTasks(ZenreTix.Services85.Wcf.WcfAppointmentService.GetContactAppointmentsByTasksRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetContactAppointmentsByTasks", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetContactAppointmentsByTasksResponse EndGetContactAppointmentsByTasks(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetContactAppointmentsByTasksResponse)EndInvoke("GetContactAppointmentsByTasks", new object[0], result);
            }

            /// <summary>
            /// The contact query's fields plus one task heading id.
            /// </summary>
            public IAsyncResult BeginGetContactAppointmentsByTaskHeading(ZenreTix.Services85.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskHeadingRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetContactAppointmentsByTaskHeading", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskHeadingResponse EndGetContactAppointmentsByTaskHeading(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskHeadingResponse)EndInvoke("GetContactAppointmentsByTaskHeading", new object[0], result);
            }

            /// <summary>
            /// A single id on the published operation. The reply is converted like
            /// GetAppointment's.
            /// </summary>
            public IAsyncResult BeginGetPublishedAppointment(ZenreTix.Services85.Wcf.WcfAppointmentService.GetPublishedAppointmentRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetPublishedAppointment", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetPublishedAppointmentResponse EndGetPublishedAppointment(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetPublishedAppointmentResponse)EndInvoke("GetPublishedAppointment", new object[0], result);
            }

            /// <summary>
            /// The id array on the published operation, forwarded as given.
            /// </summary>
            public IAsyncResult BeginGetPublishedAppointments(ZenreTix.Services85.Wcf.WcfAppointmentService.GetPublishedAppointmentsRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetPublishedAppointments", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetPublishedAppointmentsResponse EndGetPublishedAppointments(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetPublishedAppointmentsResponse)EndInvoke("GetPublishedAppointments", new object[0], result);
            }

            /// <summary>
            /// Headers and token only, with no argument fields.
            /// </summary>
            public IAsyncResult BeginGetMyPublishedAppointments(ZenreTix.Services85.Wcf.WcfAppointmentService.GetMyPublishedAppointmentsRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetMyPublishedAppointments", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetMyPublishedAppointmentsResponse EndGetMyPublishedAppointments(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetMyPublishedAppointmentsResponse)EndInvoke("GetMyPublishedAppointments", new object[0], result);
            }

            /// <summary>
            /// A project id only, with no range or count.
            /// </summary>
            public IAsyncResult BeginGetPublishedProjectAppointments(ZenreTix.Services85.Wcf.WcfAppointmentService.GetPublishedProjectAppointmentsRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetPublishedProjectAppointments", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetPublishedProjectAppointmentsResponse EndGetPublishedProjectAppointments(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetPublishedProjectAppointmentsResponse)EndInvoke("GetPublishedProjectAppointments", new object[0], result);
            }

            /// <summary>
            /// A task heading id only, with no person, project, range or count.
            /// </summary>
            public IAsyncResult BeginGetAppointmentsByTaskHeading(ZenreTix.Services85.Wcf.WcfAppointmentService.GetAppointmentsByTaskHeadingRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetAppointmentsByTaskHeading", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetAppointmentsByTaskHeadingResponse EndGetAppointmentsByTaskHeading(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetAppointmentsByTaskHeadingResponse)EndInvoke("GetAppointmentsByTaskHeading", new object[0], result);
            }

            /// <summary>
            /// Associate id, relabelled range and count.
            /// </summary>
            public IAsyncResult BeginGetAssociateDiary(ZenreTix.Services85.Wcf.WcfAppointmentService.GetAssociateDiaryRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetAssociateDiary", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetAssociateDiaryResponse EndGetAssociateDiary(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetAssociateDiaryResponse)EndInvoke("GetAssociateDiary", new object[0], result);
            }

            /// <summary>
            /// Group id and raw group type, with the relabelled range and the count.
            /// </summary>
            public IAsyncResult BeginGetDiaryByGroup(ZenreTix.Services85.Wcf.WcfAppointmentService.GetDiaryByGroupRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetDiaryByGroup", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetDiaryByGroupResponse EndGetDiaryByGroup(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetDiaryByGroupResponse)EndInvoke("GetDiaryByGroup", new object[0], result);
            }

            /// <summary>
            /// Id, relabelled start and end, raw status and type, and associate id in one message.
            /// </summary>
            public IAsyncResult BeginUpdateAppointment(ZenreTix.Services85.Wcf.WcfAppointmentService.UpdateAppointmentRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("UpdateAppointment", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.UpdateAppointmentResponse EndUpdateAppointment(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.UpdateAppointmentResponse)EndInvoke("UpdateAppointment", new object[0], result);
            }

            /// <summary>
            /// The associate id array with the relabelled range, and no count.
            /// </summary>
            public IAsyncResult BeginGetAssociatesDiary(ZenreTix.Services85.Wcf.WcfAppointmentService.GetAssociatesDiaryRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetAssociatesDiary", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetAssociatesDiaryResponse EndGetAssociatesDiary(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetAssociatesDiaryResponse)EndInvoke("GetAssociatesDiary", new object[0], result);
            }

            /// <summary>
            /// The mother id and the recurrence rule id, both sent as plain ints.
            /// </summary>
            public IAsyncResult BeginGetAppointmentRecords(ZenreTix.Services85.Wcf.WcfAppointmentService.GetAppointmentRecordsRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetAppointmentRecords", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetAppointmentRecordsResponse EndGetAppointmentRecords(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetAppointmentRecordsResponse)EndInvoke("GetAppointmentRecords", new object[0], result);
            }

            /// <summary>
            /// Relabelled start and end dates plus the associate id.
            /// </summary>
            public IAsyncResult BeginGetDayInformationListByDatesAndAssociate(ZenreTix.Services85.Wcf.WcfAppointmentService.GetDayInformationListByDatesAndAssociateRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetDayInformationListByDatesAndAssociate", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetDayInformationListByDatesAndAssociateResponse EndGetDayInformationListByDatesAndAssociate(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetDayInformationListByDatesAndAssociateResponse)EndInvoke("GetDayInformationListByDatesAndAssociate", new object[0], result);
            }

            /// <summary>
            /// The same fields as the day information request, under its own operation name.
            /// </summary>
            public IAsyncResult BeginGetActivityInformationListByDatesAndAssociate(ZenreTix.Services85.Wcf.WcfAppointmentService.GetActivityInformationListByDatesAndAssociateRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetActivityInformationListByDatesAndAssociate", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetActivityInformationListByDatesAndAssociateResponse EndGetActivityInformationListByDatesAndAssociate(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetActivityInformationListByDatesAndAssociateResponse)EndInvoke("GetActivityInformationListByDatesAndAssociate", new object[0], result);
            }

            /// <summary>
            /// The same fields again, for the third dates-and-associate list.
            /// </summary>
            public IAsyncResult BeginGetRedLetterInformationListByDatesAndAssociate(ZenreTix.Services85.Wcf.WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetRedLetterInformationListByDatesAndAssociate", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateResponse EndGetRedLetterInformationListByDatesAndAssociate(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateResponse)EndInvoke("GetRedLetterInformationListByDatesAndAssociate", new object[0], result);
            }

            /// <summary>
            /// Two flags and the lead time in minutes, all copied unchanged.
            /// </summary>
            public IAsyncResult BeginGetAlarms(ZenreTix.Services85.Wcf.WcfAppointmentService.GetAlarmsRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetAlarms", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetAlarmsResponse EndGetAlarms(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetAlarmsResponse)EndInvoke("GetAlarms", new object[0], result);
            }

            /// <summary>
            /// The twelve lead fields go out in one message, all copied without conversion.
            /// </summary>
            public IAsyncResult BeginGenerateLead(ZenreTix.Services85.Wcf.WcfAppointmentService.GenerateLeadRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GenerateLead", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GenerateLeadResponse EndGenerateLead(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GenerateLeadResponse)EndInvoke("GenerateLead", new object[0], result);
            }

            /// <summary>
            /// The string field named Channel in this request is the caller's argument, not this
            /// channel object.
            /// </summary>
            public IAsyncResult BeginRequestForInfo(ZenreTix.Services85.Wcf.WcfAppointmentService.RequestForInfoRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("RequestForInfo", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.RequestForInfoResponse EndRequestForInfo(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.RequestForInfoResponse)EndInvoke("RequestForInfo", new object[0], result);
            }

            /// <summary>
            /// A suggested appointment id only. The reply is converted by
            /// SuggestedAppointmentConverter.
            /// </summary>
            public IAsyncResult BeginGetSuggestedAppointment(ZenreTix.Services85.Wcf.WcfAppointmentService.GetSuggestedAppointmentRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetSuggestedAppointment", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetSuggestedAppointmentResponse EndGetSuggestedAppointment(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetSuggestedAppointmentResponse)EndInvoke("GetSuggestedAppointment", new object[0], result);
            }

            /// <summary>
            /// A suggested appointment entity id only. The reply is converted by
            /// SuggestedAppointmentEntityConverter.
            /// </summary>
            public IAsyncResult BeginGetSuggestedAppointmentEntity(ZenreTix.Services85.Wcf.WcfAppointmentService.GetSuggestedAppointmentEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetSuggestedAppointmentEntity", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetSuggestedAppointmentEntityResponse EndGetSuggestedAppointmentEntity(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetSuggestedAppointmentEntityResponse)EndInvoke("GetSuggestedAppointmentEntity", new object[0], result);
            }

            /// <summary>
            /// A task list item id only.
            /// </summary>
            public IAsyncResult BeginGetTaskListItem(ZenreTix.Services85.Wcf.WcfAppointmentService.GetTaskListItemRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetTaskListItem", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetTaskListItemResponse EndGetTaskListItem(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetTaskListItemResponse)EndInvoke("GetTaskListItem", new object[0], result);
            }

            /// <summary>
            /// Only the includeDeleted flag. The reply is converted by the array form of
            /// TaskListItemConverter.
            /// </summary>
            public IAsyncResult BeginGetTaskListItems(ZenreTix.Services85.Wcf.WcfAppointmentService.GetTaskListItemsRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetTaskListItems", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services85.Wcf.WcfAppointmentService.GetTaskListItemsResponse EndGetTaskListItems(IAsyncResult result)
            {
                return (ZenreTix.Services85.Wcf.WcfAppointmentService.GetTaskListItemsResponse)EndInvoke("GetTaskListItems", new object[0], result);
            }
        }

        /// <summary>
        /// Throws before any request is built, so neither the headers nor the channel are used, and
        /// the arguments are ignored. A caller that may run against Services85 has to catch
        /// AgentMissingMethodException or avoid this call.
        /// </summary>
        public void AcceptWithEmailConfirmation(int appointmentId, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            // The Services85 contract has no AcceptWithEmailConfirmation operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// As with the other members in this group, the exception is raised on every call, whatever
        /// emailItemId and updateMode are. GetType reports the runtime type of the proxy.
        /// </summary>
        public void CreateAndAccept(int emailItemId, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            // The Services85 contract has no CreateAndAccept operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// The email item id and the update mode are never read. The exception carries the type and
        /// the Services85 version, so a handler can tell which agent and version refused.
        /// </summary>
        public void CreateAndAcceptWithEmailConfirmation(int emailItemId, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            // The Services85 contract has no CreateAndAcceptWithEmailConfirmation operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// Although the method is declared to return AppointmentEntity, it never returns a value.
        /// The entity argument and uID are neither converted nor checked first.
        /// </summary>
        public AppointmentEntity CreateAppointmentForUID(AppointmentEntity appointmentEntity, string uID)
        {
            // The Services85 contract has no CreateAppointmentForUID operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// The reject reason is not read. Compare Reject, which does send a reason but takes an
        /// appointment id rather than an email item id.
        /// </summary>
        public void DeclineInvitationFromEmailItem(int emailItemId, string rejectReason)
        {
            // The Services85 contract has no DeclineInvitationFromEmailItem operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// Always throws, so this proxy has no UID lookup for Services85. GetAppointmentEntity, by
        /// int id, is the read that is available.
        /// </summary>
        public AppointmentEntity GetAppointmentFromUID(string uID)
        {
            // The Services85 contract has no GetAppointmentFromUID operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// The mother appointment id is not used, and no string is ever returned.
        /// </summary>
        public string GetOrganizerName(int motherAppointmentId)
        {
            // The Services85 contract has no GetOrganizerName operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// Both arguments, including the useMotherId flag, are ignored by the throw.
        /// </summary>
        public string GetUIDFromAppointmentId(int appointmentId, bool useMotherId)
        {
            // The Services85 contract has no GetUIDFromAppointmentId operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// Compare Reject above, which sends the same three values through the Reject operation;
        /// this method throws instead.
        /// </summary>
        public void RejectWithEmailConfirmation(int appointmentId, string rejectReason, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            // The Services85 contract has no RejectWithEmailConfirmation operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// The stream argument is not read, repositioned or disposed here, so its lifetime stays
        /// with the caller.
        /// </summary>
        public bool UpdateAppointmentFromIcsResponse(string emailAddress, System.IO.Stream icsData)
        {
            // The Services85 contract has no UpdateAppointmentFromIcsResponse operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// No validation result is produced, and the StringDictionary return value is never built.
        /// </summary>
        public StringDictionary ValidateAppointmentEntity(AppointmentEntity appointmentEntity)
        {
            // The Services85 contract has no ValidateAppointmentEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// Throws rather than returning false, so on Services85 a caller cannot read the result as
        /// a no-mail answer.
        /// </summary>
        public bool WillSendEmail(AppointmentEntity appointment)
        {
            // The Services85 contract has no WillSendEmail operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }
    }
}
