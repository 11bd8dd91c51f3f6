/*
 * Implements the appointment wrapper over REST, sending each call as a POST to a named endpoint
 * under the appointment agent path. Most methods build a payload of named fields, while a few put
 * the id in the query string or post a bare array, and typed results are parsed from the response.
 * Accept and Reject use the two version fields to choose between endpoint variants, and
 * WillSendEmail uses one of them to skip the request entirely. SaveAppointmentEntityAsync and
 * DeleteCancelAsync hand fixed arguments to SaveAsync and DeleteAsync. The class keeps no state of
 * its own beyond the two version strings.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using WeldeVel.Core;
using ZenreTix.CRM.Services;
using Task = System.Threading.Tasks.Task;
using ZenreTix.Data;

namespace Netserver.Services.Rest
{
    public class AppointmentWrapper : RestWrapperBase, IAppointmentWrapper
    {
        /// <summary>
        /// Minimum server version for the WillSendEmail call; older servers get false without a
        /// request.
        /// </summary>
        readonly string kWillSendEmailNetserverVersion = "8.5.7320";
        /// <summary>
        /// Servers newer than this get the email-confirming Accept and Reject calls; older ones get
        /// the plain calls.
        /// </summary>
        readonly string kAcceptRejectWithEmailNetserverVersion = "8.5.7291";

        /// <summary>
        /// The agent path "Agents/Appointment", the session and the reauthentication delegate all
        /// go to RestWrapperBase, and every request in this class is made through it.
        /// </summary>
        public AppointmentWrapper(Session session, Func<Task<string>> reauthenticateDelegate)
            : base("Agents/Appointment", session, reauthenticateDelegate)
        {
        }

        ////////////////////////////////////////////////////////
        // 
        // Appoinemtent Entity
        //
        ////////////////////////////////////////////////////////

        public async Task AcceptAsync(int appointmentId, RecurrenceUpdateMode updateMode)
        {
            // Each name in the comma-separated list lines up with the value in the same position,
            // so the names and the values must be kept in the same order when either is changed.
            var content = CreatePayload("AppointmentId,UpdateMode", appointmentId, updateMode);
            // The payload is built before the version check because both endpoints take the same
            // fields. For example, id 42 with OnlyThis is posted either to
            // AcceptWithEmailConfirmation or to Accept.
            if (IsNetserverNewerThan(kAcceptRejectWithEmailNetserverVersion))
            {
                await PostAsync("AcceptWithEmailConfirmation", content);
            }
            else
            {
                await PostAsync("Accept", content);
            }
        }

        public async Task AcceptRejectAsync(int appointmentId, RecurrenceUpdateMode updateMode)
        {
            var content = CreatePayload("AppointmentId,UpdateMode", appointmentId, updateMode);
            // The response is parsed as an AppointmentEntity, but the method completes without a
            // value, so the caller gets no entity back.
            await PostAndParseResultAsync<AppointmentEntity>("AcceptRejected", content);
        }

        public async Task CleanUpBookingDeletedAsync(int[] appointmentIds)
        {
            // The whole id array goes in one request under the single field AppointmentIds.
            var content = CreatePayload("AppointmentIds", appointmentIds);
            await PostAsync("CleanUpBookingDeleted", content);
        }

        public async Task<AppointmentEntity> CreateDefaultAppointmentEntityAsync()
        {
            // No payload is sent; the server builds the default entity on its own.
            return await PostAndParseResultAsync<AppointmentEntity>("CreateDefaultAppointmentEntity");
        }

        public async Task<AppointmentEntity> CreateDefaultAppointmentEntityByTypeAndAssociateAsync(TaskType type, int associateId)
        {
            // The task type and the associate are sent together, so the default entity is shaped
            // for that type and owner.
            var content = CreatePayload("Type,AssociateId", type, associateId);
            return await PostAndParseResultAsync<AppointmentEntity>("CreateDefaultAppointmentEntityByTypeAndAssociate", content);
        }

        public async Task DeleteAsync(int appointmentId, RecurrenceUpdateMode updateMode, bool sendEmailToParticipants)
        {
            // The SMTP and IMAP connection info are sent as null, so no mail account is passed
            // with the delete.
            var content = CreatePayload("AppointmentId,UpdateMode,SendEmailToParticipants,SmtpEMailConnectionInfo,ImapEMailConnectionInfo", appointmentId, updateMode, sendEmailToParticipants, null, null);
            // This posts without parsing a result, so the task only tells the caller whether the
            // request completed.
            await PostAsync("Delete", content);
        }

        public async Task DeleteCancelAsync(int appointmentId, RecurrenceUpdateMode updateModel)
        {
            // A cancel is a delete that always notifies participants.
            await DeleteAsync(appointmentId, updateModel, true);
        }

        /// <summary>
        /// Although the interface exposes both flags, only includeAppointments reaches the payload,
        /// and it is sent under the name IncludeAllAppointments.
        /// </summary>
        public async Task<MultiAlarmData> GetAlarmsAsync(bool includeInvitations, bool includeAppointments, int defaultAlarmLeadTimeInMinutes)
        {
            // IncludeInvitations is always sent as true; the includeInvitations argument is not
            // used.
            var content = CreatePayload("IncludeInvitations,IncludeAllAppointments,DefaultAlarmLeadTimeInMinutes", true, includeAppointments, defaultAlarmLeadTimeInMinutes);
            return await PostAndParseResultAsync<MultiAlarmData>("GetAlarms", content);
        }

        /// <summary>
        /// For id 42 the request goes to "GetAppointmentEntity?appointmentEntityId=42".
        /// </summary>
        public async Task<AppointmentEntity> GetAppointmentEntityAsync(int appointmentId)
        {
            // The id goes in the query string with no body.
            return await PostAndParseResultAsync<AppointmentEntity>("GetAppointmentEntity?appointmentEntityId=" + appointmentId.ToString());
        }

        public async Task<Appointment[]> GetAssociateDiaryAsync(int associateId, DateTime startDate, DateTime endDate, int pageSize)
        {
            // pageSize is sent as Count, and the dates are sent as StartTime and EndTime;
            // GetMyDiaryAsync and GetPersonFollowUpsAsync use the same field names.
            var content = CreatePayload("AssociateId,StartTime,EndTime,Count", associateId, startDate, endDate, pageSize);
            return await PostAndParseResultAsync<Appointment[]>("GetAssociateDiary", content);
        }

        public async Task<bool[]> GetCanInsertForAssociatesAsync(int[] associateIds)
        {
            var content = CreatePayload("AssociateIds", associateIds);
            return await PostAndParseResultAsync<bool[]>("GetCanInsertForAssociates", content);
        }

        public async Task<DayInformationListItem[]> GetDayInfoListAsync(DateTime startDate, DateTime endDate, int associateId)
        {
            // This endpoint expects StartDate and EndDate, unlike the diary calls, which use
            // StartTime and EndTime.
            var content = CreatePayload("StartDate,EndDate,AssociateId", startDate, endDate, associateId);
            return await PostAndParseResultAsync<DayInformationListItem[]>("GetDayInformationListByDatesAndAssociate", content);
        }

        public async Task<Appointment[]> GetMyDiaryAsync(DateTime startTime, DateTime endTime, int count)
        {
            var content = CreatePayload("StartTime,EndTime,Count", startTime, endTime, count);
            return await PostAndParseResultAsync<Appointment[]>("GetMyDiary", content);
        }

        public async Task<Appointment[]> GetPersonFollowUpsAsync(int personId, DateTime startDate, DateTime endDate, int count)
        {
            var content = CreatePayload("PersonId,StartTime,EndTime,Count", personId, startDate, endDate, count);
            // Follow-ups are read from the GetPersonDiary endpoint, so the result holds the
            // person's diary appointments between the two dates.
            return await PostAndParseResultAsync<Appointment[]>("GetPersonDiary", content);
        }

        public async Task<TaskListItem> GetTaskListItemAsync(int taskListItemId)
        {
            // The id is placed in the query string with no body, the same way as in
            // GetAppointmentEntityAsync.
            return await PostAndParseResultAsync<TaskListItem>("GetTaskListItem?taskListItemId=" + taskListItemId.ToString());
        }

        public async Task RejectAsync(int appointmentId, string rejectReason, RecurrenceUpdateMode updateMode)
        {
            var content = CreatePayload("AppointmentId,RejectReason,UpdateMode", appointmentId, rejectReason, updateMode);
            // The version check and the fallback are the same as in AcceptAsync, and the reject
            // reason is sent to both endpoints.
            if (IsNetserverNewerThan(kAcceptRejectWithEmailNetserverVersion))
            {
                await PostAsync("RejectWithEmailConfirmation", content);
            }
            else
            { 
                await PostAsync("Reject", content);
            }
        }

        public async Task<AppointmentEntity> SaveAppointmentEntityAsync(AppointmentEntity entity)
        {
            // Saves only this occurrence of a recurring appointment and notifies participants.
            return await SaveAsync(entity, RecurrenceUpdateMode.OnlyThis, true);
        }

        public async Task<AppointmentEntity> SaveAsync(AppointmentEntity entity, RecurrenceUpdateMode updateMode, bool sendEmailToParticipants)
        {
            // The Smtp and Imap connection fields are sent as null here as well, so only the
            // entity, the update mode and the email flag carry values.
            var content = CreatePayload("AppointmentEntity,UpdateMode,SendEmailToParticipants,SmtpEMailConnectionInfo,ImapEMailConnectionInfo", entity, updateMode, sendEmailToParticipants, null, null);
            return await PostAndParseResultAsync<AppointmentEntity>("Save", content);
        }

        public async Task SetActivityStatusAsync(int appointmentId, ActivityStatus activityStatus)
        {
            // The activity is identified by a "appointment_id=<id>" string, e.g.
            // "appointment_id=42", inside a one-element array.
            var content = CreatePayload("ActivityIdentifier,ActivityStatus", new string[] { "appointment_id=" + appointmentId.ToString() }, activityStatus);
            await PostAsync("SetActivityStatus", content);
        }

        public async Task SetSeenAsync(int appointmentId)
        {
            // Marks only this occurrence of a recurring appointment as seen.
            var content = CreatePayload("AppointmentId,UpdateMode", appointmentId, RecurrenceUpdateMode.OnlyThis);
            // The result is not parsed; the task completes once the post finishes.
            await PostAsync("SetSeen", content);
        }

        public async Task<Appointment[]> GetAppointmentList(int[] appointmentIds)
        {
            // The ids are posted as a bare array, not wrapped in a named field.
            var content = CreateArrayPayload(appointmentIds);
            // The response is parsed as an Appointment array.
            return await PostAndParseResultAsync<Appointment[]>("GetAppointmentList", content);
        }

        public async Task<bool> WillSendEmail(AppointmentEntity entity)
        {
            // The version string used here is the first of the two version fields, which is
            // separate from the one that gates Accept and Reject.
            if (IsNetserverNewerThan(kWillSendEmailNetserverVersion))
            {
                // The entity is sent under the field name Appointment, not AppointmentEntity as in
                // SaveAsync.
                var content = CreatePayload("Appointment", entity);
                return await PostAndParseResultAsync<bool>("WillSendEmail", content);
            }
            // Older servers cannot say whether mail will be sent, so false is assumed.
            return false;
        }
    }
}
