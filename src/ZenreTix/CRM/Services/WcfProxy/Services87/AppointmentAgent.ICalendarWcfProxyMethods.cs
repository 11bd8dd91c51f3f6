/*
 * Wraps the appointment and calendar operations of the proxy as plain synchronous methods, each of
 * which makes exactly one remote call. Every method follows the same three steps. It builds a
 * request from the shared SoCredentials, TimeZone and ApplicationToken plus its own arguments,
 * converting local types to their Services87 wire form. It hands that request, with the channel's
 * matching Begin and End delegates, to TryMethodWithReauthentication. It then converts the reply's
 * Response value back to a local type, returns it as is, or ignores it. Nothing in these methods
 * requires one to be called before another, and each single DateTime argument is relabelled as
 * DateTimeKind.Unspecified before sending.
 */
using System;
using System.Security;
using System.ServiceModel;
using System.IO;

using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.Util;
using ZenreTix.CRM.Security;

using ZenreTix.Services87.Converters;

using Wcf = ZenreTix.Services87.Wcf;


namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    internal partial class AppointmentAgentWcfProxy
    {
        #region ICalendarServiceWcfProxyMethods Members

        /// <summary>
        /// Sends the SMTP and IMAP connection infos together with sendEmailToParticipants in the
        /// same request, so the mail settings travel with the call that carries that flag.
        /// updateMode is mapped to the Services87 recurrence mode by RecurrenceUpdateModeConverter,
        /// the same converter every method here uses for that argument.
        /// </summary>
        public void Delete(int appointmentId, ZenreTix.Data.RecurrenceUpdateMode updateMode, bool sendEmailToParticipants, EMailConnectionInfo smtpEMailConnectionInfo, EMailConnectionInfo imapEMailConnectionInfo)
        {
            // SoCredentials and TimeZone go through the request constructor, while
            // ApplicationToken and the call's own values are set in the object initializer; every
            // request in this class is built with this same split.
            var request = new Wcf.WcfAppointmentService.DeleteRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                AppointmentId = appointmentId,
                UpdateMode = RecurrenceUpdateModeConverter.ToServices87(updateMode),
                SendEmailToParticipants = sendEmailToParticipants,
                SmtpEMailConnectionInfo = EMailConnectionInfoConverter.ToServices87(smtpEMailConnectionInfo),
                ImapEMailConnectionInfo = EMailConnectionInfoConverter.ToServices87(imapEMailConnectionInfo)
            };

            // The Begin and End channel methods are passed as method groups, forming the
            // asynchronous Begin/End pair. The two generic arguments fix the request and response
            // types, so both delegates must match them. The DeleteResponse returned by the helper
            // is discarded, so nothing from the reply reaches the caller.
            TryMethodWithReauthentication<Wcf.WcfAppointmentService.DeleteRequest, Wcf.WcfAppointmentService.DeleteResponse>(request,
                Channel.BeginDelete,
                Channel.EndDelete);
        }

        /// <summary>
        /// Sends the whole appointment entity, converted to its Services87 form, and maps the
        /// recurrence reply back to a local RecurrenceInfo. The caller's entity object is only read
        /// here, never assigned to.
        /// </summary>
        public RecurrenceInfo CalculateDays(AppointmentEntity appointmentEntity)
        {
            var request = new Wcf.WcfAppointmentService.CalculateDaysRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                AppointmentEntity = AppointmentEntityConverter.ToServices87(appointmentEntity)
            };

            var response = TryMethodWithReauthentication<Wcf.WcfAppointmentService.CalculateDaysRequest, Wcf.WcfAppointmentService.CalculateDaysResponse>(request,
                Channel.BeginCalculateDays,
                Channel.EndCalculateDays);
            // Response holds the service's recurrence data in wire form; RecurrenceInfoConverter
            // turns it into the local type used by callers.
            return RecurrenceInfoConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Sends the converted entity together with the dates array exactly as passed, then maps
        /// the reply into local RecurrenceDate values with RecurrenceDateConverter.
        /// </summary>
        public RecurrenceDate[] ValidateDays(AppointmentEntity appointmentEntity, DateTime[] dates)
        {
            var request = new Wcf.WcfAppointmentService.ValidateDaysRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                AppointmentEntity = AppointmentEntityConverter.ToServices87(appointmentEntity),
                Dates = dates
            };

            var response = TryMethodWithReauthentication<Wcf.WcfAppointmentService.ValidateDaysRequest, Wcf.WcfAppointmentService.ValidateDaysResponse>(request,
                Channel.BeginValidateDays, 
                Channel.EndValidateDays);
            // The converter is given the whole Response value in one call, rather than one element
            // at a time in a loop here.
            return RecurrenceDateConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Takes no arguments of its own, so the request carries only the shared credentials, time
        /// zone and application token; CreateDefaultRecurrenceByDate is the same call with a start
        /// date added.
        /// </summary>
        public RecurrenceInfo CreateDefaultRecurrence()
        {
            var request = new Wcf.WcfAppointmentService.CreateDefaultRecurrenceRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };

            var response = TryMethodWithReauthentication<Wcf.WcfAppointmentService.CreateDefaultRecurrenceRequest, Wcf.WcfAppointmentService.CreateDefaultRecurrenceResponse>(request,
                Channel.BeginCreateDefaultRecurrence,
                Channel.EndCreateDefaultRecurrence);
            return RecurrenceInfoConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Converts both the participant and the update mode before sending. It returns the entity
        /// taken from the reply rather than any copy the caller already holds, so callers should
        /// use the returned object afterwards.
        /// </summary>
        public AppointmentEntity AssignTo(int appointmentId, ParticipantInfo participant, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            var request = new Wcf.WcfAppointmentService.AssignToRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                AppointmentId = appointmentId,
                Participant = ParticipantInfoConverter.ToServices87(participant),
                UpdateMode = RecurrenceUpdateModeConverter.ToServices87(updateMode)
            };

            var response = TryMethodWithReauthentication<Wcf.WcfAppointmentService.AssignToRequest, Wcf.WcfAppointmentService.AssignToResponse>(request,
                Channel.BeginAssignTo,
                Channel.EndAssignTo);
            // The reply's entity is converted back with AppointmentEntityConverter; the same
            // converter is used for every method here that returns an AppointmentEntity.
            return AppointmentEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Like Delete, this returns nothing, and the SetSeenResponse produced by the helper is not
        /// read.
        /// </summary>
        public void SetSeen(int appointmentId, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            var request = new Wcf.WcfAppointmentService.SetSeenRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                AppointmentId = appointmentId,
                UpdateMode = RecurrenceUpdateModeConverter.ToServices87(updateMode)
            };

            TryMethodWithReauthentication<Wcf.WcfAppointmentService.SetSeenRequest, Wcf.WcfAppointmentService.SetSeenResponse>(request,
                Channel.BeginSetSeen,
                Channel.EndSetSeen);
        }

        /// <summary>
        /// Sends the new start time with the appointment id and update mode, and returns the
        /// appointment entity from the reply.
        /// </summary>
        public AppointmentEntity Move(int appointmentId, DateTime newStartTime, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            // DateTime.SpecifyKind keeps the ticks and changes only the Kind. For example, 14:00
            // marked Utc is sent as 14:00 Unspecified, not shifted to local time, so WCF's
            // serializers write it with neither a UTC marker nor an offset.
            var request = new Wcf.WcfAppointmentService.MoveRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                AppointmentId = appointmentId,
                NewStartTime = DateTime.SpecifyKind(newStartTime, DateTimeKind.Unspecified),
                UpdateMode = RecurrenceUpdateModeConverter.ToServices87(updateMode)
            };

            var response = TryMethodWithReauthentication<Wcf.WcfAppointmentService.MoveRequest, Wcf.WcfAppointmentService.MoveResponse>(request,
                Channel.BeginMove,
                Channel.EndMove);
            return AppointmentEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Has the same shape as SetSeen, an id plus an update mode, but it returns the converted
        /// appointment entity from the reply instead of discarding it.
        /// </summary>
        public AppointmentEntity AcceptRejected(int appointmentId, ZenreTix.Data.RecurrenceUpdateMode updateMode)
        {
            var request = new Wcf.WcfAppointmentService.AcceptRejectedRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                AppointmentId = appointmentId,
                UpdateMode = RecurrenceUpdateModeConverter.ToServices87(updateMode)
            };

            var response = TryMethodWithReauthentication<Wcf.WcfAppointmentService.AcceptRejectedRequest, Wcf.WcfAppointmentService.AcceptRejectedResponse>(request,
                Channel.BeginAcceptRejected,
                Channel.EndAcceptRejected);
            return AppointmentEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// startDate is relabelled as Unspecified in the same way as in Move, keeping its clock
        /// value; the recurrence reply is mapped back with RecurrenceInfoConverter.
        /// </summary>
        public RecurrenceInfo CreateDefaultRecurrenceByDate(DateTime startDate)
        {
            var request = new Wcf.WcfAppointmentService.CreateDefaultRecurrenceByDateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                StartDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified)
            };

            var response = TryMethodWithReauthentication<Wcf.WcfAppointmentService.CreateDefaultRecurrenceByDateRequest, Wcf.WcfAppointmentService.CreateDefaultRecurrenceByDateResponse>(request,
                Channel.BeginCreateDefaultRecurrenceByDate,
                Channel.EndCreateDefaultRecurrenceByDate);
            return RecurrenceInfoConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// The ids array is sent unchanged, and the int in the reply is handed back directly
        /// because a plain int needs no wire mapping.
        /// </summary>
        public int CleanUpBookingDeleted(int[] appointmentIds)
        {
            var request = new Wcf.WcfAppointmentService.CleanUpBookingDeletedRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                AppointmentIds = appointmentIds
            };

            var response = TryMethodWithReauthentication<Wcf.WcfAppointmentService.CleanUpBookingDeletedRequest, Wcf.WcfAppointmentService.CleanUpBookingDeletedResponse>(request,
                Channel.BeginCleanUpBookingDeleted,
                Channel.EndCleanUpBookingDeleted);
            // Returned without conversion; the value is whatever count the service reports.
            return response.Response;
        }

        /// <summary>
        /// Needs no arguments beyond the shared credentials, time zone and token, and passes the
        /// service's int result straight through.
        /// </summary>
        public int CleanUpRecurringBookingDeleted()
        {
            var request = new Wcf.WcfAppointmentService.CleanUpRecurringBookingDeletedRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };

            var response = TryMethodWithReauthentication<Wcf.WcfAppointmentService.CleanUpRecurringBookingDeletedRequest, Wcf.WcfAppointmentService.CleanUpRecurringBookingDeletedResponse>(request,
                Channel.BeginCleanUpRecurringBookingDeleted,
                Channel.EndCleanUpRecurringBookingDeleted);
            return response.Response;
        }

        /// <summary>
        /// type is mapped by TaskTypeConverter, while associateId is sent as a plain int. The
        /// returned entity is converted back before it reaches the caller.
        /// </summary>
        public AppointmentEntity CreateDefaultAppointmentEntityByTypeAndAssociate(ZenreTix.Data.TaskType type, int associateId)
        {
            var request = new Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                Type = TaskTypeConverter.ToServices87(type),
                AssociateId = associateId
            };

            var response = TryMethodWithReauthentication<Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateRequest, Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateResponse>(request,
                Channel.BeginCreateDefaultAppointmentEntityByTypeAndAssociate,
                Channel.EndCreateDefaultAppointmentEntityByTypeAndAssociate);
            return AppointmentEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Sends the associate ids as given and returns the bool array from the reply as is, with
        /// no converter, since it is already a plain .NET array.
        /// </summary>
        public bool[] GetCanInsertForAssociates(int[] associateIds)
        {
            var request = new Wcf.WcfAppointmentService.GetCanInsertForAssociatesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                AssociateIds = associateIds
            };

            var response = TryMethodWithReauthentication<Wcf.WcfAppointmentService.GetCanInsertForAssociatesRequest, Wcf.WcfAppointmentService.GetCanInsertForAssociatesResponse>(request,
                Channel.BeginGetCanInsertForAssociates,
                Channel.EndGetCanInsertForAssociates);
            return response.Response;
        }

        /// <summary>
        /// Asks about a single appointment by id and returns the reply's bool directly.
        /// </summary>
        public bool GetAppointmentHaveParticipantsWithEmail(int appointmentId)
        {
            var request = new Wcf.WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                AppointmentId = appointmentId
            };

            var response = TryMethodWithReauthentication<Wcf.WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailRequest, Wcf.WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailResponse>(request,
                Channel.BeginGetAppointmentHaveParticipantsWithEmail,
                Channel.EndGetAppointmentHaveParticipantsWithEmail);
            return response.Response;
        }

        /// <summary>
        /// Takes the sale variant of the suggestion call. Its four values, suggestion id, sale id,
        /// createNow and owner id, are copied into the request unconverted, and only the reply goes
        /// through AppointmentEntityConverter.
        /// </summary>
        public AppointmentEntity CreateDefaultAppointmentEntityFromSaleSuggestion(int suggestedAppointmentId, int saleId, bool createNow, int ownerId)
        {
            var request = new Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                SuggestedAppointmentId = suggestedAppointmentId,
                SaleId = saleId,
                CreateNow = createNow,
                OwnerId = ownerId
            };

            var response = TryMethodWithReauthentication<Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionRequest, Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionResponse>(request,
                Channel.BeginCreateDefaultAppointmentEntityFromSaleSuggestion,
                Channel.EndCreateDefaultAppointmentEntityFromSaleSuggestion);
            return AppointmentEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// currentAppointmentId and skipCompleteCheck are sent as plain values, and the reply is
        /// mapped by SuggestedAppointmentConverter rather than the entity converter used elsewhere.
        /// </summary>
        public SuggestedAppointment GetNextSuggestedAppointmentBySale(int saleId, int currentAppointmentId, bool skipCompleteCheck)
        {
            var request = new Wcf.WcfAppointmentService.GetNextSuggestedAppointmentBySaleRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                SaleId = saleId,
                CurrentAppointmentId = currentAppointmentId,
                SkipCompleteCheck = skipCompleteCheck
            };

            var response = TryMethodWithReauthentication<Wcf.WcfAppointmentService.GetNextSuggestedAppointmentBySaleRequest, Wcf.WcfAppointmentService.GetNextSuggestedAppointmentBySaleResponse>(request,
                Channel.BeginGetNextSuggestedAppointmentBySale,
                Channel.EndGetNextSuggestedAppointmentBySale);
            // SuggestedAppointment is the one result type in this class that needs
            // SuggestedAppointmentConverter.
            return SuggestedAppointmentConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Needs only the sale id. The reply entity is converted back with the same converter as
        /// the other CreateDefault methods.
        /// </summary>
        public AppointmentEntity CreateDefaultReOpenAppointment(int saleId)
        {
            var request = new Wcf.WcfAppointmentService.CreateDefaultReOpenAppointmentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                SaleId = saleId
            };

            var response = TryMethodWithReauthentication<Wcf.WcfAppointmentService.CreateDefaultReOpenAppointmentRequest, Wcf.WcfAppointmentService.CreateDefaultReOpenAppointmentResponse>(request,
                Channel.BeginCreateDefaultReOpenAppointment,
                Channel.EndCreateDefaultReOpenAppointment);
            return AppointmentEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Mirrors CreateDefaultAppointmentEntityFromSaleSuggestion, with projectId in place of
        /// saleId; the remaining arguments and the reply conversion are identical.
        /// </summary>
        public AppointmentEntity CreateDefaultAppointmentEntityFromProjectSuggestion(int suggestedAppointmentId, int projectId, bool createNow, int ownerId)
        {
            var request = new Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                SuggestedAppointmentId = suggestedAppointmentId,
                ProjectId = projectId,
                CreateNow = createNow,
                OwnerId = ownerId
            };

            var response = TryMethodWithReauthentication<Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionRequest, Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionResponse>(request,
                Channel.BeginCreateDefaultAppointmentEntityFromProjectSuggestion,
                Channel.EndCreateDefaultAppointmentEntityFromProjectSuggestion);
            return AppointmentEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// The entity is converted to its wire form and the uID string is sent alongside it
        /// unchanged; the entity returned is the converted reply, not the object passed in.
        /// </summary>
        public AppointmentEntity CreateAppointmentForUID(AppointmentEntity appointmentEntity, string uID)
        {
            var request = new Wcf.WcfAppointmentService.CreateAppointmentForUIDRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                AppointmentEntity = AppointmentEntityConverter.ToServices87(appointmentEntity),
                UID = uID
            };

            var response = TryMethodWithReauthentication<Wcf.WcfAppointmentService.CreateAppointmentForUIDRequest, Wcf.WcfAppointmentService.CreateAppointmentForUIDResponse>(request,
                Channel.BeginCreateAppointmentForUID,
                Channel.EndCreateAppointmentForUID);
            return AppointmentEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Looks up by the uID string alone and converts the reply entity back to the local type.
        /// </summary>
        public AppointmentEntity GetAppointmentFromUID(string uID)
        {
            var request = new Wcf.WcfAppointmentService.GetAppointmentFromUIDRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                UID = uID
            };

            var response = TryMethodWithReauthentication<Wcf.WcfAppointmentService.GetAppointmentFromUIDRequest, Wcf.WcfAppointmentService.GetAppointmentFromUIDResponse>(request,
                Channel.BeginGetAppointmentFromUID,
                Channel.EndGetAppointmentFromUID);
            return AppointmentEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// The trailing comma after the last initializer entry is allowed in C#; the bool in the
        /// reply is returned directly.
        /// </summary>
        public bool CanAssignToProjectMember(int projectId, int suggestedAppointmentId)
        {
            var request = new Wcf.WcfAppointmentService.CanAssignToProjectMemberRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                ProjectId = projectId,
                SuggestedAppointmentId = suggestedAppointmentId,
            };

            var response = TryMethodWithReauthentication<Wcf.WcfAppointmentService.CanAssignToProjectMemberRequest, Wcf.WcfAppointmentService.CanAssignToProjectMemberResponse>(request,
                Channel.BeginCanAssignToProjectMember,
                Channel.EndCanAssignToProjectMember);
            return response.Response;
        }

        /// <summary>
        /// useMotherId is forwarded as a plain flag, and the string in the reply is returned as is,
        /// with no conversion or null check in this method.
        /// </summary>
        public string GetUIDFromAppointmentId(int appointmentId, bool useMotherId)
        {
            var request = new Wcf.WcfAppointmentService.GetUIDFromAppointmentIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                AppointmentId = appointmentId,
                UseMotherId = useMotherId,
            };

            var response = TryMethodWithReauthentication<Wcf.WcfAppointmentService.GetUIDFromAppointmentIdRequest, Wcf.WcfAppointmentService.GetUIDFromAppointmentIdResponse>(request,
                Channel.BeginGetUIDFromAppointmentId,
                Channel.EndGetUIDFromAppointmentId);
            return response.Response;
        }

        /// <summary>
        /// The ICS stream cannot go into the request as a Stream, so
        /// TypeConversion.ConvertToBase64String turns it into a string while the request is being
        /// built. The stream is therefore read before the remote call starts.
        /// </summary>
        public bool UpdateAppointmentFromIcsResponse(string emailAddress, Stream icsData)
        {
            var request = new Wcf.WcfAppointmentService.UpdateAppointmentFromIcsResponseRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                EmailAddress = emailAddress,
                IcsData = TypeConversion.ConvertToBase64String(icsData)
            };

            var response = TryMethodWithReauthentication<Wcf.WcfAppointmentService.UpdateAppointmentFromIcsResponseRequest, Wcf.WcfAppointmentService.UpdateAppointmentFromIcsResponseResponse>(request,
                Channel.BeginUpdateAppointmentFromIcsResponse,
                Channel.EndUpdateAppointmentFromIcsResponse);
            // Returns the service's bool without conversion.
            return response.Response;
        }

        /// <summary>
        /// Sends the id array unchanged and maps the reply array with AppointmentConverter, which
        /// produces the lighter Appointment type rather than AppointmentEntity.
        /// </summary>
        public Appointment[] GetAppointmentList(int[] appointmentIds)
        {
            var request = new Wcf.WcfAppointmentService.GetAppointmentListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                AppointmentIds = appointmentIds
            };

            var response = TryMethodWithReauthentication<Wcf.WcfAppointmentService.GetAppointmentListRequest, Wcf.WcfAppointmentService.GetAppointmentListResponse>(request,
                Channel.BeginGetAppointmentList,
                Channel.EndGetAppointmentList);
            return AppointmentConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Both range ends are relabelled as Unspecified, keeping their clock values as in Move.
        /// count is forwarded as a plain int, and the reply is mapped by AppointmentConverter.
        /// </summary>
        public Appointment[] GetMyAppointments(DateTime startTime, DateTime endTime, int count)
        {
            var request = new Wcf.WcfAppointmentService.GetMyAppointmentsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count
            };

            var response = TryMethodWithReauthentication<Wcf.WcfAppointmentService.GetMyAppointmentsRequest, Wcf.WcfAppointmentService.GetMyAppointmentsResponse>(request,
                Channel.BeginGetMyAppointments,
                Channel.EndGetMyAppointments);
            // The same converter as GetAppointmentList is used, so both list calls return the same
            // local Appointment array type.
            return AppointmentConverter.FromServices87(response.Response);
        }

        #endregion
    }
}
