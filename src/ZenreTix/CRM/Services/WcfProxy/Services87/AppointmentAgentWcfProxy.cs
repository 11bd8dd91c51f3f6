/*
 * Forwards each call on the appointment agent interface to a remote appointment service over a WCF
 * channel, for the Services87 service version. Every method takes the same path. It builds a typed
 * request from the credentials, time zone and application token held by the base client, converts
 * any client-side arguments to Services87 shapes with static converters, and passes the request
 * with the channel's matching Begin/End pair to the base helper TryMethodWithReauthentication. It
 * then converts the payload of the returned response back to client types. The class keeps no
 * state of its own beyond what the base client holds, so once constructed its methods need no
 * particular call order.
 */
using System;
using System.Xml.Serialization;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.WcfProxy;
using ZenreTix.Services87.Wcf;
using System.ServiceModel;
using ssslith = ZenreTix.Services87;
using wcf = ZenreTix.Services87.Wcf;
using WcfAppointmentService = ZenreTix.Services87.Wcf.WcfAppointmentService;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    [AgentRemote(typeof(IAppointmentAgent), ServiceAgentVersion.Services87)]
    internal partial class AppointmentAgentWcfProxy : SoWcfClientAsync<IWcfAppointmentServiceAsync>, IAppointmentAgent, IAgent
    {
        /// <summary>
        /// Builds the base client from the service address and application token, plus a
        /// credentials header made from the ticket and a time zone header made from the time zone
        /// id and an empty string. The request builders below read these back through
        /// SoCredentials, TimeZone and ApplicationToken. So one proxy instance sends the same
        /// ticket, time zone and token with every call it makes.
        /// </summary>
        public AppointmentAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty))
        {
        }

        #region CreateDefaultAppointmentEntity
        public AppointmentEntity CreateDefaultAppointmentEntity()
        {
            // The request constructor takes the credentials and time zone, while the application
            // token is set as a property in the initializer. Every request in this class is
            // assembled in this same two-part way, so a change to how headers or the token reach
            // the service touches all of them.
            var request = new WcfAppointmentService.CreateDefaultAppointmentEntityRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken };
            // Begin and End are the two halves of the channel's asynchronous operation for this
            // call. The helper receives them together with the request, and what it returns is
            // used as the operation's typed response object.
            wcf.WcfAppointmentService.CreateDefaultAppointmentEntityResponse response = TryMethodWithReauthentication(request, this.Channel.BeginCreateDefaultAppointmentEntity, this.Channel.EndCreateDefaultAppointmentEntity);
            // The payload sits in response.Response and is mapped from the Services87 shape to the
            // client-side entity by the static converter. GetAppointmentEntity,
            // CreateDefaultAppointmentEntityByType, SaveAppointmentEntity and Save use the same
            // converter, so its mapping decides what all of them hand back.
            return ssslith.Converters.AppointmentEntityConverter.FromServices87(response.Response);
        }
        #endregion CreateDefaultAppointmentEntity

        #region SaveAppointmentEntity
        public AppointmentEntity SaveAppointmentEntity(AppointmentEntity appointmentEntity)
        {
            // The entity travels out through ToServices87 and comes back through FromServices87,
            // so the caller receives a new object built from the service's reply rather than the
            // instance it passed in. Any values the service fills in or changes during the save
            // appear only in that returned object.
            var request = new WcfAppointmentService.SaveAppointmentEntityRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, AppointmentEntity = ssslith.Converters.AppointmentEntityConverter.ToServices87(appointmentEntity) };
            wcf.WcfAppointmentService.SaveAppointmentEntityResponse response = TryMethodWithReauthentication(request, this.Channel.BeginSaveAppointmentEntity, this.Channel.EndSaveAppointmentEntity);
            return ssslith.Converters.AppointmentEntityConverter.FromServices87(response.Response);
        }
        #endregion SaveAppointmentEntity

        #region DeleteAppointmentEntity
        public void DeleteAppointmentEntity(int appointmentEntityId)
        {
            // Only the numeric id is sent; there is nothing to convert, and the method returns
            // nothing to the caller.
            var request = new WcfAppointmentService.DeleteAppointmentEntityRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, AppointmentEntityId = appointmentEntityId };
            wcf.WcfAppointmentService.DeleteAppointmentEntityResponse response = TryMethodWithReauthentication(request, this.Channel.BeginDeleteAppointmentEntity, this.Channel.EndDeleteAppointmentEntity);
        }
        #endregion DeleteAppointmentEntity

        #region CreateDefaultSuggestedAppointmentEntity
        public SuggestedAppointmentEntity CreateDefaultSuggestedAppointmentEntity()
        {
            // Suggested appointment entities have their own converter. It is used in this
            // direction here and in both directions by SaveSuggestedAppointmentEntity, so a change
            // to the entity's shape must be reflected in it for both methods.
            var request = new WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken };
            wcf.WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityResponse response = TryMethodWithReauthentication(request, this.Channel.BeginCreateDefaultSuggestedAppointmentEntity, this.Channel.EndCreateDefaultSuggestedAppointmentEntity);
            return ssslith.Converters.SuggestedAppointmentEntityConverter.FromServices87(response.Response);
        }
        #endregion CreateDefaultSuggestedAppointmentEntity

        #region SaveSuggestedAppointmentEntity
        public SuggestedAppointmentEntity SaveSuggestedAppointmentEntity(SuggestedAppointmentEntity suggestedAppointmentEntity)
        {
            // Same round trip as SaveAppointmentEntity. The argument is converted on the way out,
            // and the result is a fresh client object built from the reply.
            var request = new WcfAppointmentService.SaveSuggestedAppointmentEntityRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, SuggestedAppointmentEntity = ssslith.Converters.SuggestedAppointmentEntityConverter.ToServices87(suggestedAppointmentEntity) };
            wcf.WcfAppointmentService.SaveSuggestedAppointmentEntityResponse response = TryMethodWithReauthentication(request, this.Channel.BeginSaveSuggestedAppointmentEntity, this.Channel.EndSaveSuggestedAppointmentEntity);
            return ssslith.Converters.SuggestedAppointmentEntityConverter.FromServices87(response.Response);
        }
        #endregion SaveSuggestedAppointmentEntity

        #region CreateDefaultTaskListItem
        public TaskListItem CreateDefaultTaskListItem()
        {
            // Task list items use TaskListItemConverter, which is shared with SaveTaskListItem
            // below.
            var request = new WcfAppointmentService.CreateDefaultTaskListItemRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken };
            wcf.WcfAppointmentService.CreateDefaultTaskListItemResponse response = TryMethodWithReauthentication(request, this.Channel.BeginCreateDefaultTaskListItem, this.Channel.EndCreateDefaultTaskListItem);
            return ssslith.Converters.TaskListItemConverter.FromServices87(response.Response);
        }
        #endregion CreateDefaultTaskListItem

        #region SaveTaskListItem
        public TaskListItem SaveTaskListItem(TaskListItem taskListItem)
        {
            // The item is converted out and the reply converted back, so the caller gets the
            // service's version of the saved item.
            var request = new WcfAppointmentService.SaveTaskListItemRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, TaskListItem = ssslith.Converters.TaskListItemConverter.ToServices87(taskListItem) };
            wcf.WcfAppointmentService.SaveTaskListItemResponse response = TryMethodWithReauthentication(request, this.Channel.BeginSaveTaskListItem, this.Channel.EndSaveTaskListItem);
            return ssslith.Converters.TaskListItemConverter.FromServices87(response.Response);
        }
        #endregion SaveTaskListItem

        #region GetAppointment
        public Appointment GetAppointment(int appointmentId)
        {
            // The result goes through AppointmentConverter into an Appointment. That is a
            // different client type and converter from the AppointmentEntity methods, even though
            // the lookup is again by a single integer id.
            var request = new WcfAppointmentService.GetAppointmentRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, AppointmentId = appointmentId };
            wcf.WcfAppointmentService.GetAppointmentResponse response = TryMethodWithReauthentication(request, this.Channel.BeginGetAppointment, this.Channel.EndGetAppointment);
            return ssslith.Converters.AppointmentConverter.FromServices87(response.Response);
        }
        #endregion GetAppointment

        #region ToggleAppointmentStatus
        public ZenreTix.Data.AppointmentStatus ToggleAppointmentStatus(int appointmentId)
        {
            // The reply carries a status value, which AppointmentStatusConverter maps into the
            // client-side ZenreTix.Data.AppointmentStatus enumeration before it is returned.
            var request = new WcfAppointmentService.ToggleAppointmentStatusRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, AppointmentId = appointmentId };
            wcf.WcfAppointmentService.ToggleAppointmentStatusResponse response = TryMethodWithReauthentication(request, this.Channel.BeginToggleAppointmentStatus, this.Channel.EndToggleAppointmentStatus);
            return ssslith.Converters.AppointmentStatusConverter.FromServices87(response.Response);
        }
        #endregion ToggleAppointmentStatus

        #region ToggleActivity
        public ZenreTix.Data.ActivityStatus ToggleActivity(string activityIdentifier)
        {
            // The identifier string is passed through unchanged. The resulting status comes back
            // through ActivityStatusConverter, the same converter that ToggleActivities and
            // SetActivityStatus use.
            var request = new WcfAppointmentService.ToggleActivityRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ActivityIdentifier = activityIdentifier };
            wcf.WcfAppointmentService.ToggleActivityResponse response = TryMethodWithReauthentication(request, this.Channel.BeginToggleActivity, this.Channel.EndToggleActivity);
            return ssslith.Converters.ActivityStatusConverter.FromServices87(response.Response);
        }
        #endregion ToggleActivity

        #region ToggleActivities
        public ZenreTix.Data.ActivityStatus ToggleActivities(string[] activityIdentifier)
        {
            // The whole identifier array goes on the request's ActivityIdentifier property as is.
            // The service's reply is a single status, converted the same way as in ToggleActivity.
            var request = new WcfAppointmentService.ToggleActivitiesRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ActivityIdentifier = activityIdentifier };
            wcf.WcfAppointmentService.ToggleActivitiesResponse response = TryMethodWithReauthentication(request, this.Channel.BeginToggleActivities, this.Channel.EndToggleActivities);
            return ssslith.Converters.ActivityStatusConverter.FromServices87(response.Response);
        }
        #endregion ToggleActivities

        #region SetActivityStatus
        public void SetActivityStatus(string[] activityIdentifier, ZenreTix.Data.ActivityStatus activityStatus)
        {
            // Here the status travels outward, so ActivityStatusConverter.ToServices87 is used,
            // the reverse of the mapping the two toggle methods apply to their results.
            var request = new WcfAppointmentService.SetActivityStatusRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ActivityIdentifier = activityIdentifier, ActivityStatus = ssslith.Converters.ActivityStatusConverter.ToServices87(activityStatus) };
            wcf.WcfAppointmentService.SetActivityStatusResponse response = TryMethodWithReauthentication(request, this.Channel.BeginSetActivityStatus, this.Channel.EndSetActivityStatus);
        }
        #endregion SetActivityStatus

        #region ToggleAndSetActivities
        public string[] ToggleAndSetActivities(string[] activityIdentifiers)
        {
            // Both the argument and the result are plain string arrays, so no converter is
            // involved in either direction.
            var request = new WcfAppointmentService.ToggleAndSetActivitiesRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ActivityIdentifiers = activityIdentifiers };
            wcf.WcfAppointmentService.ToggleAndSetActivitiesResponse response = TryMethodWithReauthentication(request, this.Channel.BeginToggleAndSetActivities, this.Channel.EndToggleAndSetActivities);
            // The response payload is returned as is; the caller receives the same array object
            // that the response carried.
            return response.Response;
        }
        #endregion ToggleAndSetActivities

        #region GetMySyncAppointments
        public AppointmentSyncData[] GetMySyncAppointments(DateTime startTime, DateTime endTime)
        {
            // SpecifyKind changes only the Kind flag and keeps the ticks. For example, a UTC value
            // of 09:00 stays 09:00 but is marked Unspecified, so it is sent without a UTC or local
            // offset marker. The zone to apply travels separately in the time zone header set up
            // in the constructor.
            var request = new WcfAppointmentService.GetMySyncAppointmentsRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified), EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified) };
            wcf.WcfAppointmentService.GetMySyncAppointmentsResponse response = TryMethodWithReauthentication(request, this.Channel.BeginGetMySyncAppointments, this.Channel.EndGetMySyncAppointments);
            // The reply is an array of sync records, which AppointmentSyncDataConverter maps into
            // the client-side AppointmentSyncData array.
            return ssslith.Converters.AppointmentSyncDataConverter.FromServices87(response.Response);
        }
        #endregion GetMySyncAppointments

        #region GetAppointmentEntity
        public AppointmentEntity GetAppointmentEntity(int appointmentEntityId)
        {
            // A plain fetch by id, returned through the same entity converter that the create and
            // save methods use.
            var request = new WcfAppointmentService.GetAppointmentEntityRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, AppointmentEntityId = appointmentEntityId };
            wcf.WcfAppointmentService.GetAppointmentEntityResponse response = TryMethodWithReauthentication(request, this.Channel.BeginGetAppointmentEntity, this.Channel.EndGetAppointmentEntity);
            return ssslith.Converters.AppointmentEntityConverter.FromServices87(response.Response);
        }
        #endregion GetAppointmentEntity

        #region CreateDefaultAppointmentEntityByType
        public AppointmentEntity CreateDefaultAppointmentEntityByType(ZenreTix.Data.TaskType type)
        {
            // The task type is mapped to its Services87 counterpart by TaskTypeConverter before
            // sending. The entity that comes back is converted like the other default-entity
            // results.
            var request = new WcfAppointmentService.CreateDefaultAppointmentEntityByTypeRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, Type = ssslith.Converters.TaskTypeConverter.ToServices87(type) };
            wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeResponse response = TryMethodWithReauthentication(request, this.Channel.BeginCreateDefaultAppointmentEntityByType, this.Channel.EndCreateDefaultAppointmentEntityByType);
            return ssslith.Converters.AppointmentEntityConverter.FromServices87(response.Response);
        }
        #endregion CreateDefaultAppointmentEntityByType

        #region Accept
        public void Accept(int appointmentId, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            // The recurrence update mode is converted by RecurrenceUpdateModeConverter, which all
            // seven of Accept, CreateAndAccept, AcceptWithEmailConfirmation,
            // CreateAndAcceptWithEmailConfirmation, Reject, RejectWithEmailConfirmation and Save
            // share. A change in that mapping therefore affects every one of them.
            var request = new WcfAppointmentService.AcceptRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, AppointmentId = appointmentId, UpdateMode = ssslith.Converters.RecurrenceUpdateModeConverter.ToServices87(updateMode) };
            wcf.WcfAppointmentService.AcceptResponse response = TryMethodWithReauthentication(request, this.Channel.BeginAccept, this.Channel.EndAccept);
        }
        #endregion Accept

        #region CreateAndAccept
        public void CreateAndAccept(int emailItemId, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            // Unlike Accept, this call identifies its target by an email item id rather than an
            // appointment id. The id is sent unconverted alongside the converted update mode.
            var request = new WcfAppointmentService.CreateAndAcceptRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, EmailItemId = emailItemId, UpdateMode = ssslith.Converters.RecurrenceUpdateModeConverter.ToServices87(updateMode) };
            wcf.WcfAppointmentService.CreateAndAcceptResponse response = TryMethodWithReauthentication(request, this.Channel.BeginCreateAndAccept, this.Channel.EndCreateAndAccept);
        }
        #endregion CreateAndAccept

        #region AcceptWithEmailConfirmation
        public void AcceptWithEmailConfirmation(int appointmentId, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            // Takes the same arguments as Accept and differs only in the service operation called
            // through the channel.
            var request = new WcfAppointmentService.AcceptWithEmailConfirmationRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, AppointmentId = appointmentId, UpdateMode = ssslith.Converters.RecurrenceUpdateModeConverter.ToServices87(updateMode) };
            wcf.WcfAppointmentService.AcceptWithEmailConfirmationResponse response = TryMethodWithReauthentication(request, this.Channel.BeginAcceptWithEmailConfirmation, this.Channel.EndAcceptWithEmailConfirmation);
        }
        #endregion AcceptWithEmailConfirmation

        #region CreateAndAcceptWithEmailConfirmation
        public void CreateAndAcceptWithEmailConfirmation(int emailItemId, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            // Takes the same arguments as CreateAndAccept, an email item id and update mode, and
            // differs only in the operation called.
            var request = new WcfAppointmentService.CreateAndAcceptWithEmailConfirmationRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, EmailItemId = emailItemId, UpdateMode = ssslith.Converters.RecurrenceUpdateModeConverter.ToServices87(updateMode) };
            wcf.WcfAppointmentService.CreateAndAcceptWithEmailConfirmationResponse response = TryMethodWithReauthentication(request, this.Channel.BeginCreateAndAcceptWithEmailConfirmation, this.Channel.EndCreateAndAcceptWithEmailConfirmation);
        }
        #endregion CreateAndAcceptWithEmailConfirmation

        #region Reject
        public void Reject(int appointmentId, string rejectReason, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            // The reject reason string is sent unchanged. Only the update mode passes through a
            // converter.
            var request = new WcfAppointmentService.RejectRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, AppointmentId = appointmentId, RejectReason = rejectReason, UpdateMode = ssslith.Converters.RecurrenceUpdateModeConverter.ToServices87(updateMode) };
            wcf.WcfAppointmentService.RejectResponse response = TryMethodWithReauthentication(request, this.Channel.BeginReject, this.Channel.EndReject);
        }
        #endregion Reject

        #region RejectWithEmailConfirmation
        public void RejectWithEmailConfirmation(int appointmentId, string rejectReason, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            // Takes the same arguments as Reject and differs only in the operation the channel
            // invokes.
            var request = new WcfAppointmentService.RejectWithEmailConfirmationRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, AppointmentId = appointmentId, RejectReason = rejectReason, UpdateMode = ssslith.Converters.RecurrenceUpdateModeConverter.ToServices87(updateMode) };
            wcf.WcfAppointmentService.RejectWithEmailConfirmationResponse response = TryMethodWithReauthentication(request, this.Channel.BeginRejectWithEmailConfirmation, this.Channel.EndRejectWithEmailConfirmation);
        }
        #endregion RejectWithEmailConfirmation

        #region DeclineInvitationFromEmailItem
        public void DeclineInvitationFromEmailItem(int emailItemId, string rejectReason)
        {
            // Unlike Reject, this request carries no recurrence update mode. Only the email item
            // id and the reject reason are sent.
            var request = new WcfAppointmentService.DeclineInvitationFromEmailItemRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, EmailItemId = emailItemId, RejectReason = rejectReason };
            wcf.WcfAppointmentService.DeclineInvitationFromEmailItemResponse response = TryMethodWithReauthentication(request, this.Channel.BeginDeclineInvitationFromEmailItem, this.Channel.EndDeclineInvitationFromEmailItem);
        }
        #endregion DeclineInvitationFromEmailItem

        #region GetOrganizerName
        public string GetOrganizerName(int motherAppointmentId)
        {
            // The id is sent as MotherAppointmentId, and the reply is a plain string returned
            // without conversion.
            var request = new WcfAppointmentService.GetOrganizerNameRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, MotherAppointmentId = motherAppointmentId };
            wcf.WcfAppointmentService.GetOrganizerNameResponse response = TryMethodWithReauthentication(request, this.Channel.BeginGetOrganizerName, this.Channel.EndGetOrganizerName);
            return response.Response;
        }
        #endregion GetOrganizerName

        #region Save
        public AppointmentEntity Save(AppointmentEntity appointmentEntity, ZenreTix.Data.RecurrenceUpdateMode updateMode, bool sendEmailToParticipants, EMailConnectionInfo smtpEMailConnectionInfo, EMailConnectionInfo imapEMailConnectionInfo)
        {
            // Five arguments are converted or copied here. The entity, the update mode and both
            // email connection infos go through their converters, while the boolean is copied
            // directly. The SMTP and IMAP infos use the same EMailConnectionInfoConverter and are
            // kept apart only by the request property each is assigned to.
            var request = new WcfAppointmentService.SaveRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, AppointmentEntity = ssslith.Converters.AppointmentEntityConverter.ToServices87(appointmentEntity), UpdateMode = ssslith.Converters.RecurrenceUpdateModeConverter.ToServices87(updateMode), SendEmailToParticipants = sendEmailToParticipants, SmtpEMailConnectionInfo = ssslith.Converters.EMailConnectionInfoConverter.ToServices87(smtpEMailConnectionInfo), ImapEMailConnectionInfo = ssslith.Converters.EMailConnectionInfoConverter.ToServices87(imapEMailConnectionInfo) };
            wcf.WcfAppointmentService.SaveResponse response = TryMethodWithReauthentication(request, this.Channel.BeginSave, this.Channel.EndSave);
            // As with the other entity methods, the returned entity is rebuilt from the reply by
            // the shared converter.
            return ssslith.Converters.AppointmentEntityConverter.FromServices87(response.Response);
        }
        #endregion Save

    }
}
