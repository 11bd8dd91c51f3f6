/*
 * Implements the appointment agent interface on top of an asynchronous WCF client, turning each
 * interface call into one round trip to the remote appointment service. Every method builds a
 * request object from the SoCredentials, TimeZone and ApplicationToken held by the base class. It
 * converts any domain arguments into the service's shapes with the Services88 converters and
 * passes the request with the channel's Begin/End pair to the base helper
 * TryMethodWithReauthentication. Results come back through the Response property and, for most
 * methods, are converted back to domain types. The methods do not call one another, so they can be
 * used in any order once the proxy is constructed.
 */
using System;

using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Wcf;
using Converters = ZenreTix.Services88.Converters;
using WcfAppointmentService = ZenreTix.Services88.Wcf.WcfAppointmentService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    [AgentRemote(typeof(IAppointmentAgent), ServiceAgentVersion.Services88)]
    internal partial class AppointmentAgentWcfProxy : SoWcfClientAsync<IWcfAppointmentServiceAsync>, IAppointmentAgent
    {
        /// <summary>
        /// Wraps the raw ticket in a SoCredentialsHeader and the time zone id in a
        /// SoTimeZoneHeader, with an empty string as its second argument, and hands both to the
        /// base constructor with the URL and application token; the body adds nothing further.
        /// </summary>
        public AppointmentAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty)) { }

        #region IAppointmentAgent Members


        /// <summary>
        /// Sends a request that carries only credentials, time zone and application token, so any
        /// defaults in the result are chosen on the service side and not here.
        /// </summary>
        public AppointmentEntity CreateDefaultAppointmentEntity()
        {
            var request = new WcfAppointmentService.CreateDefaultAppointmentEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };

            // The helper's returned object is unwrapped through Response, and that service-side
            // entity is mapped to the local AppointmentEntity type by FromServices88.
            return Converters.AppointmentEntityConverter.FromServices88(
                TryMethodWithReauthentication<WcfAppointmentService.CreateDefaultAppointmentEntityRequest, WcfAppointmentService.CreateDefaultAppointmentEntityResponse>(
                    request, Channel.BeginCreateDefaultAppointmentEntity, Channel.EndCreateDefaultAppointmentEntity).Response);
        }

        /// <summary>
        /// The argument is converted with ToServices88 before sending, and the value returned is
        /// built from the service response rather than from the argument, so callers should use the
        /// return value to see what was actually stored.
        /// </summary>
        public AppointmentEntity SaveAppointmentEntity(AppointmentEntity appointmentEntity)
        {
            var request = new WcfAppointmentService.SaveAppointmentEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AppointmentEntity = Converters.AppointmentEntityConverter.ToServices88(appointmentEntity),
            };

            return Converters.AppointmentEntityConverter.FromServices88(
                TryMethodWithReauthentication<WcfAppointmentService.SaveAppointmentEntityRequest, WcfAppointmentService.SaveAppointmentEntityResponse>(
                    request, Channel.BeginSaveAppointmentEntity, Channel.EndSaveAppointmentEntity).Response);
        }

        /// <summary>
        /// Sends only the id; there is no result to convert and the method returns nothing.
        /// </summary>
        public void DeleteAppointmentEntity(int appointmentEntityId)
        {
            var request = new WcfAppointmentService.DeleteAppointmentEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AppointmentEntityId = appointmentEntityId,
            };

            // The helper's return value is discarded, because the delete operation has nothing the
            // caller needs back.
            TryMethodWithReauthentication<WcfAppointmentService.DeleteAppointmentEntityRequest, WcfAppointmentService.DeleteAppointmentEntityResponse>(
                request, Channel.BeginDeleteAppointmentEntity, Channel.EndDeleteAppointmentEntity);
        }


        /// <summary>
        /// Same request-and-convert pattern as the default appointment entity, but routed through
        /// the SuggestedAppointmentEntityConverter and the suggested-appointment Begin/End pair.
        /// </summary>
        public SuggestedAppointmentEntity CreateDefaultSuggestedAppointmentEntity()
        {
            var request = new WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };

            return Converters.SuggestedAppointmentEntityConverter.FromServices88(
                TryMethodWithReauthentication<WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityRequest, WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityResponse>(
                    request, Channel.BeginCreateDefaultSuggestedAppointmentEntity, Channel.EndCreateDefaultSuggestedAppointmentEntity).Response);
        }

        /// <summary>
        /// Round-trips the suggested entity: ToServices88 on the way out, FromServices88 on the
        /// service's reply, so the converter pair must stay symmetric for saved data to survive the
        /// trip.
        /// </summary>
        public SuggestedAppointmentEntity SaveSuggestedAppointmentEntity(SuggestedAppointmentEntity suggestedAppointmentEntity)
        {
            var request = new WcfAppointmentService.SaveSuggestedAppointmentEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SuggestedAppointmentEntity = Converters.SuggestedAppointmentEntityConverter.ToServices88(suggestedAppointmentEntity),
            };

            return Converters.SuggestedAppointmentEntityConverter.FromServices88(
                TryMethodWithReauthentication<WcfAppointmentService.SaveSuggestedAppointmentEntityRequest, WcfAppointmentService.SaveSuggestedAppointmentEntityResponse>(
                    request, Channel.BeginSaveSuggestedAppointmentEntity, Channel.EndSaveSuggestedAppointmentEntity).Response);
        }


        /// <summary>
        /// Asks the service for a default task list item; nothing from the caller except the shared
        /// headers and token is sent.
        /// </summary>
        public TaskListItem CreateDefaultTaskListItem()
        {
            var request = new WcfAppointmentService.CreateDefaultTaskListItemRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };

            return Converters.TaskListItemConverter.FromServices88(
                TryMethodWithReauthentication<WcfAppointmentService.CreateDefaultTaskListItemRequest, WcfAppointmentService.CreateDefaultTaskListItemResponse>(
                    request, Channel.BeginCreateDefaultTaskListItem, Channel.EndCreateDefaultTaskListItem).Response);
        }

        /// <summary>
        /// Converts the item with TaskListItemConverter in both directions, mirroring the other
        /// save methods in this class.
        /// </summary>
        public TaskListItem SaveTaskListItem(TaskListItem taskListItem)
        {
            var request = new WcfAppointmentService.SaveTaskListItemRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TaskListItem = Converters.TaskListItemConverter.ToServices88(taskListItem),
            };

            return Converters.TaskListItemConverter.FromServices88(
                TryMethodWithReauthentication<WcfAppointmentService.SaveTaskListItemRequest, WcfAppointmentService.SaveTaskListItemResponse>(
                    request, Channel.BeginSaveTaskListItem, Channel.EndSaveTaskListItem).Response);
        }


        /// <summary>
        /// Returns an Appointment, a separate type from AppointmentEntity, and therefore uses
        /// AppointmentConverter instead of AppointmentEntityConverter.
        /// </summary>
        public Appointment GetAppointment(int appointmentId)
        {
            var request = new WcfAppointmentService.GetAppointmentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AppointmentId = appointmentId,
            };

            return Converters.AppointmentConverter.FromServices88(
                TryMethodWithReauthentication<WcfAppointmentService.GetAppointmentRequest, WcfAppointmentService.GetAppointmentResponse>(
                    request, Channel.BeginGetAppointment, Channel.EndGetAppointment).Response);
        }

        /// <summary>
        /// Sends only the appointment id; the status returned is whatever the service reports after
        /// the toggle, mapped into the ZenreTix.Data enum by AppointmentStatusConverter.
        /// </summary>
        public ZenreTix.Data.AppointmentStatus ToggleAppointmentStatus(int appointmentId)
        {
            var request = new WcfAppointmentService.ToggleAppointmentStatusRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AppointmentId = appointmentId,
            };

            return Converters.AppointmentStatusConverter.FromServices88(
                TryMethodWithReauthentication<WcfAppointmentService.ToggleAppointmentStatusRequest, WcfAppointmentService.ToggleAppointmentStatusResponse>(
                    request, Channel.BeginToggleAppointmentStatus, Channel.EndToggleAppointmentStatus).Response);
        }

        /// <summary>
        /// Takes one activity identifier string and returns the single resulting status converted
        /// by ActivityStatusConverter.
        /// </summary>
        public ZenreTix.Data.ActivityStatus ToggleActivity(string activityIdentifier)
        {
            var request = new WcfAppointmentService.ToggleActivityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ActivityIdentifier = activityIdentifier,
            };

            return Converters.ActivityStatusConverter.FromServices88(
                TryMethodWithReauthentication<WcfAppointmentService.ToggleActivityRequest, WcfAppointmentService.ToggleActivityResponse>(
                    request, Channel.BeginToggleActivity, Channel.EndToggleActivity).Response);
        }

        /// <summary>
        /// Takes an array, yet the request property keeps the singular name ActivityIdentifier, and
        /// a single ActivityStatus comes back for the whole batch.
        /// </summary>
        public ZenreTix.Data.ActivityStatus ToggleActivities(string[] activityIdentifier)
        {
            var request = new WcfAppointmentService.ToggleActivitiesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ActivityIdentifier = activityIdentifier,
            };

            return Converters.ActivityStatusConverter.FromServices88(
                TryMethodWithReauthentication<WcfAppointmentService.ToggleActivitiesRequest, WcfAppointmentService.ToggleActivitiesResponse>(
                    request, Channel.BeginToggleActivities, Channel.EndToggleActivities).Response);
        }

        /// <summary>
        /// Uses ActivityStatusConverter in the outbound direction, the reverse of the toggle
        /// methods, so a status received from a toggle can be passed back in here.
        /// </summary>
        public void SetActivityStatus(string[] activityIdentifier, ZenreTix.Data.ActivityStatus activityStatus)
        {
            var request = new WcfAppointmentService.SetActivityStatusRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ActivityIdentifier = activityIdentifier,
                ActivityStatus = Converters.ActivityStatusConverter.ToServices88(activityStatus),
            };

            TryMethodWithReauthentication<WcfAppointmentService.SetActivityStatusRequest, WcfAppointmentService.SetActivityStatusResponse>(
                request, Channel.BeginSetActivityStatus, Channel.EndSetActivityStatus);
        }

        /// <summary>
        /// Unlike the other activity methods, this request property is plural, ActivityIdentifiers.
        /// </summary>
        public string[] ToggleAndSetActivities(string[] activityIdentifiers)
        {
            var request = new WcfAppointmentService.ToggleAndSetActivitiesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ActivityIdentifiers = activityIdentifiers,
            };

            // The response is already a string array and is returned as is, without any converter.
            return TryMethodWithReauthentication<WcfAppointmentService.ToggleAndSetActivitiesRequest, WcfAppointmentService.ToggleAndSetActivitiesResponse>(
                request, Channel.BeginToggleAndSetActivities, Channel.EndToggleAndSetActivities).Response;
        }


        /// <summary>
        /// Both bounds are re-tagged as DateTimeKind.Unspecified before sending, which keeps the
        /// clock value unchanged and only drops the Kind. For example, 09:00 with Kind Utc is sent
        /// as 09:00 with Kind Unspecified, so the serializer writes it without a UTC or local
        /// offset marker.
        /// </summary>
        public AppointmentSyncData[] GetMySyncAppointments(DateTime startTime, DateTime endTime)
        {
            var request = new WcfAppointmentService.GetMySyncAppointmentsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
            };

            // The returned array of sync records goes through AppointmentSyncDataConverter, which
            // handles the whole array in one call.
            return Converters.AppointmentSyncDataConverter.FromServices88(
                TryMethodWithReauthentication<WcfAppointmentService.GetMySyncAppointmentsRequest, WcfAppointmentService.GetMySyncAppointmentsResponse>(
                    request, Channel.BeginGetMySyncAppointments, Channel.EndGetMySyncAppointments).Response);
        }

        /// <summary>
        /// Fetches one entity by id and maps it with the same AppointmentEntityConverter used by
        /// the create and save methods.
        /// </summary>
        public AppointmentEntity GetAppointmentEntity(int appointmentEntityId)
        {
            var request = new WcfAppointmentService.GetAppointmentEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AppointmentEntityId = appointmentEntityId,
            };

            return Converters.AppointmentEntityConverter.FromServices88(
                TryMethodWithReauthentication<WcfAppointmentService.GetAppointmentEntityRequest, WcfAppointmentService.GetAppointmentEntityResponse>(
                    request, Channel.BeginGetAppointmentEntity, Channel.EndGetAppointmentEntity).Response);
        }

        /// <summary>
        /// The requested task type is mapped into the service's enum with TaskTypeConverter before
        /// it is placed in the Type property.
        /// </summary>
        public AppointmentEntity CreateDefaultAppointmentEntityByType(ZenreTix.Data.TaskType type)
        {
            var request = new WcfAppointmentService.CreateDefaultAppointmentEntityByTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Type = Converters.TaskTypeConverter.ToServices88(type),
            };

            return Converters.AppointmentEntityConverter.FromServices88(
                TryMethodWithReauthentication<WcfAppointmentService.CreateDefaultAppointmentEntityByTypeRequest, WcfAppointmentService.CreateDefaultAppointmentEntityByTypeResponse>(
                    request, Channel.BeginCreateDefaultAppointmentEntityByType, Channel.EndCreateDefaultAppointmentEntityByType).Response);
        }

        /// <summary>
        /// Identifies the appointment by id and passes the recurrence update mode through
        /// RecurrenceUpdateModeConverter; nothing is returned.
        /// </summary>
        public void Accept(int appointmentId, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            var request = new WcfAppointmentService.AcceptRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AppointmentId = appointmentId,
                UpdateMode = Converters.RecurrenceUpdateModeConverter.ToServices88(updateMode),
            };

            TryMethodWithReauthentication<WcfAppointmentService.AcceptRequest, WcfAppointmentService.AcceptResponse>(
                request, Channel.BeginAccept, Channel.EndAccept);
        }

        /// <summary>
        /// Identifies the invitation by an email item id instead of an appointment id, and
        /// otherwise sends the same update mode as Accept.
        /// </summary>
        public void CreateAndAccept(int emailItemId, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            var request = new WcfAppointmentService.CreateAndAcceptRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                EmailItemId = emailItemId,
                UpdateMode = Converters.RecurrenceUpdateModeConverter.ToServices88(updateMode),
            };

            TryMethodWithReauthentication<WcfAppointmentService.CreateAndAcceptRequest, WcfAppointmentService.CreateAndAcceptResponse>(
                request, Channel.BeginCreateAndAccept, Channel.EndCreateAndAccept);
        }

        /// <summary>
        /// Builds the same fields as Accept and differs only in the request type and the Begin/End
        /// pair it calls on the channel.
        /// </summary>
        public void AcceptWithEmailConfirmation(int appointmentId, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            var request = new WcfAppointmentService.AcceptWithEmailConfirmationRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AppointmentId = appointmentId,
                UpdateMode = Converters.RecurrenceUpdateModeConverter.ToServices88(updateMode),
            };

            TryMethodWithReauthentication<WcfAppointmentService.AcceptWithEmailConfirmationRequest, WcfAppointmentService.AcceptWithEmailConfirmationResponse>(
                request, Channel.BeginAcceptWithEmailConfirmation, Channel.EndAcceptWithEmailConfirmation);
        }

        /// <summary>
        /// The email-item counterpart of AcceptWithEmailConfirmation, carrying EmailItemId plus the
        /// converted update mode.
        /// </summary>
        public void CreateAndAcceptWithEmailConfirmation(int emailItemId, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            var request = new WcfAppointmentService.CreateAndAcceptWithEmailConfirmationRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                EmailItemId = emailItemId,
                UpdateMode = Converters.RecurrenceUpdateModeConverter.ToServices88(updateMode),
            };

            TryMethodWithReauthentication<WcfAppointmentService.CreateAndAcceptWithEmailConfirmationRequest, WcfAppointmentService.CreateAndAcceptWithEmailConfirmationResponse>(
                request, Channel.BeginCreateAndAcceptWithEmailConfirmation, Channel.EndCreateAndAcceptWithEmailConfirmation);
        }

        /// <summary>
        /// The reject reason string is copied into the request unchanged; this method performs no
        /// check on it before sending.
        /// </summary>
        public void Reject(int appointmentId, string rejectReason, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            var request = new WcfAppointmentService.RejectRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AppointmentId = appointmentId,
                RejectReason = rejectReason,
                UpdateMode = Converters.RecurrenceUpdateModeConverter.ToServices88(updateMode),
            };

            TryMethodWithReauthentication<WcfAppointmentService.RejectRequest, WcfAppointmentService.RejectResponse>(
                request, Channel.BeginReject, Channel.EndReject);
        }

        /// <summary>
        /// Same fields as Reject, sent through the email-confirmation operation on the channel.
        /// </summary>
        public void RejectWithEmailConfirmation(int appointmentId, string rejectReason, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            var request = new WcfAppointmentService.RejectWithEmailConfirmationRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AppointmentId = appointmentId,
                RejectReason = rejectReason,
                UpdateMode = Converters.RecurrenceUpdateModeConverter.ToServices88(updateMode),
            };

            TryMethodWithReauthentication<WcfAppointmentService.RejectWithEmailConfirmationRequest, WcfAppointmentService.RejectWithEmailConfirmationResponse>(
                request, Channel.BeginRejectWithEmailConfirmation, Channel.EndRejectWithEmailConfirmation);
        }

        /// <summary>
        /// Carries an email item id and reason but no recurrence update mode, unlike the
        /// appointment-based reject methods.
        /// </summary>
        public void DeclineInvitationFromEmailItem(int emailItemId, string rejectReason)
        {
            var request = new WcfAppointmentService.DeclineInvitationFromEmailItemRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                EmailItemId = emailItemId,
                RejectReason = rejectReason,
            };

            TryMethodWithReauthentication<WcfAppointmentService.DeclineInvitationFromEmailItemRequest, WcfAppointmentService.DeclineInvitationFromEmailItemResponse>(
                request, Channel.BeginDeclineInvitationFromEmailItem, Channel.EndDeclineInvitationFromEmailItem);
        }


        /// <summary>
        /// Sends the id under the name MotherAppointmentId, and the string from the response is
        /// returned unconverted.
        /// </summary>
        public string GetOrganizerName(int motherAppointmentId)
        {
            var request = new WcfAppointmentService.GetOrganizerNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                MotherAppointmentId = motherAppointmentId,
            };

            return TryMethodWithReauthentication<WcfAppointmentService.GetOrganizerNameRequest, WcfAppointmentService.GetOrganizerNameResponse>(
                request, Channel.BeginGetOrganizerName, Channel.EndGetOrganizerName).Response;
        }

        #endregion



        /// <summary>
        /// Saves a single appointment and/or recurrences.
        /// </summary>
        /// <param name="appointmentEntity">AppointmentEntity to be saved</param>
        /// <param name="updateMode">AppointmentUpdateMode dictates how a recurrence update operation should be updated (only me, this and all following or all)</param>
        /// <param name="sendEmailToParticipants">Flag to determinw whether an email should be sent to the participants of the saved AppointmentEntity</param>
        /// <param name="smtpEMailConnectionInfo">Information required to send the email on behalf of the current user</param>
        /// <param name="imapEMailConnectionInfo">Information required to store the email on behalf of the current user</param>
        /// <returns>Saved AppointmentEntity</returns>
        public AppointmentEntity Save(AppointmentEntity appointmentEntity, ZenreTix.Data.RecurrenceUpdateMode updateMode, bool sendEmailToParticipants, EMailConnectionInfo smtpEMailConnectionInfo, EMailConnectionInfo imapEMailConnectionInfo)
        {
            // Each of the five arguments is mapped before sending: the entity, the update mode and
            // both connection infos go through their converters, while the email flag is a plain
            // bool copied as is. The SMTP and IMAP infos use the same
            // EMailConnectionInfoConverter.
            var request = new WcfAppointmentService.SaveRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AppointmentEntity = Converters.AppointmentEntityConverter.ToServices88(appointmentEntity),
                UpdateMode = Converters.RecurrenceUpdateModeConverter.ToServices88(updateMode),
                SendEmailToParticipants = sendEmailToParticipants,
                SmtpEMailConnectionInfo = Converters.EMailConnectionInfoConverter.ToServices88(smtpEMailConnectionInfo),
                ImapEMailConnectionInfo = Converters.EMailConnectionInfoConverter.ToServices88(imapEMailConnectionInfo),
            };

            // As with the other save calls, the entity handed back comes from the service
            // response, so the caller should use it in place of the object that was passed in.
            return Converters.AppointmentEntityConverter.FromServices88(
                TryMethodWithReauthentication<WcfAppointmentService.SaveRequest, WcfAppointmentService.SaveResponse>(
                    request, Channel.BeginSave, Channel.EndSave).Response);
        }
    }
}
