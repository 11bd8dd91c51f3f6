/*
 * Adapts the client-side appointment API to an 8.0 SOAP Appointment proxy covering diaries,
 * alarms, invitations, activity status and task items. Most public methods convert client
 * arguments with the Services80 converters, call one proxy operation inside CreateTask, and
 * convert the reply back to client types. The only shared state is the AppointmentService proxy.
 * CreateServiceConnection creates it, BindHeaders puts the token, ticket, user agent and time zone
 * on it, and DestroyServiceConnection disposes and clears it. After a call, VerifyServiceResponse
 * reads the proxy's Succeeded and ExceptionInfo values and hands them to the base check.
 */
using System;
using PocketNetserver.Converters.Services80.Appointment;
using System.Threading.Tasks;
using Converters = PocketNetserver.Converters;

namespace Netserver.Wrappers.Soap.Services80
{
    using ZenreTix.CRM.Services;
    using Task = System.Threading.Tasks.Task;
    using ZenreTix.Data;

    /// <summary>
    /// Wraps the Appointment service for diary entries, alarms, invitations and task items.
    /// </summary>
    public class AppointmentWrapper : WrapperBase80, Netserver.Services.IAppointmentWrapper
    {
        /// <summary>
        /// The one proxy that every operation goes through. It is null before
        /// CreateServiceConnection runs and again after DestroyServiceConnection.
        /// </summary>
        protected Netserver.Soap.Services80.Appointment.WcfAppointmentService AppointmentService;

        public AppointmentWrapper(WeldeVel.Core.Session session, Int32 netserverTimeZoneId)
            : base(session, netserverTimeZoneId)
        { }

        protected override void CreateServiceConnection()
        {
            // The endpoint is built by plain string concatenation, so NetserverURL must already
            // end with a separator. For example, a base ending in "/" gives ".../Appointment.svc".
            AppointmentService = new Netserver.Soap.Services80.Appointment.WcfAppointmentService(NetserverURL + "Appointment.svc");
        }

        protected override void DestroyServiceConnection()
        {
            // The null check means teardown does nothing if it runs before any connection exists
            // or runs a second time.
            if (AppointmentService != null)
            {
                AppointmentService.Dispose();
                // Clearing the field means that after teardown any use of the proxy throws a null
                // reference until CreateServiceConnection runs again.
                AppointmentService = null;
            }
        }

        protected override void BindHeaders()
        {
            // BindHeaders dereferences AppointmentService, so it must run after
            // CreateServiceConnection. The token is wrapped in the proxy's generated string type
            // as a one-element Text array.
            AppointmentService.ApplicationToken = new Netserver.Soap.Services80.Appointment.@string { Text = new[] { ApplicationToken } };
            // The 8.0 proxies name this header Credentials, while the 8.2 proxies use
            // CredentialsField.
            AppointmentService.Credentials = new Netserver.Soap.Services80.Appointment.SoCredentials { Ticket = session.Ticket };
            // The ticket is read from the session when headers are bound, so a ticket that changes
            // later is only sent after BindHeaders runs again.
            AppointmentService.UserAgent = UserAgentString;
            AppointmentService.TimeZone = new Netserver.Soap.Services80.Appointment.SoTimeZone { SoTimeZoneId = NetserverTimeZoneId };
        }

        public Task<AppointmentEntity> CreateDefaultAppointmentEntityAsync()
        {
            // No client input is sent. The server builds the default entity, and the converter
            // maps it into the client AppointmentEntity.
            return CreateTask(() => AppointmentEntityConverter.FromServices80(AppointmentService.CreateDefaultAppointmentEntity()));
        }

        public Task<MultiAlarmData> GetAlarmsAsync(Boolean includeInvitations, Boolean includeAllAppointments, Int32 defaultAlarmLeadTime)
        {
            // defaultAlarmLeadTime is passed unchanged. Its unit comes from the server contract.
            return CreateTask(() => Converters.Services80.Appointment.MultiAlarmDataConverter.FromServices80(AppointmentService.GetAlarms(includeInvitations, includeAllAppointments, defaultAlarmLeadTime)));
        }

        public Task<AppointmentEntity> CreateDefaultAppointmentEntityByTypeAndAssociateAsync(TaskType appointmentType, Int32 associateId)
        {
            // The client TaskType is mapped to the 8.0 enum inside the lambda, so a failed mapping
            // surfaces through the task rather than at the call site.
            return CreateTask(() => Converters.Services80.Appointment.AppointmentEntityConverter.FromServices80(AppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociate(Converters.Services80.Appointment.TaskTypeConverter.ToServices80(appointmentType), associateId)));
        }

        public Task<DayInformationListItem[]> GetDayInfoListAsync(DateTime startDate, DateTime endDate, Int32 associateId)
        {
            // Start and end dates are sent as given, and this wrapper does no time zone conversion
            // on them.
            return CreateTask(() => Converters.Services80.Appointment.DayInformationListItemConverter.FromServices80(AppointmentService.GetDayInformationListByDatesAndAssociate(startDate, endDate, associateId)));
        }

        public Task<AppointmentEntity> SaveAsync(AppointmentEntity entity, RecurrenceUpdateMode updateMode, bool sendEmailToParticipants)
        {
            // Conversion happens on the calling thread before the task starts, so conversion
            // errors are thrown synchronously rather than inside the task.
            var serverEntity = Converters.Services80.Appointment.AppointmentEntityConverter.ToServices80(entity);
            // The update mode is also converted before the task is created, so an unmapped mode
            // throws before any server call.
            var updateModeSrv = Converters.Services80.Appointment.RecurrenceUpdateModeConverter.ToServices80(updateMode);
            // The two trailing nulls are optional server arguments that this client never
            // supplies.
            return CreateTask(() => Converters.Services80.Appointment.AppointmentEntityConverter.FromServices80(AppointmentService.Save(serverEntity, updateModeSrv, sendEmailToParticipants, null, null)));
        }

        public Task DeleteAsync(Int32 appointmentId, RecurrenceUpdateMode updateMode, Boolean sendEmailToParticipants)
        {
            // As in SaveAsync, the mode is converted synchronously. DeleteCancelAsync converts its
            // mode inside the lambda instead.
            var updateModeSrv = Converters.Services80.Appointment.RecurrenceUpdateModeConverter.ToServices80(updateMode);
            // The task carries no result. The two trailing nulls are the same optional arguments
            // that Save leaves unset.
            return CreateTask(() => AppointmentService.Delete(appointmentId, updateModeSrv, sendEmailToParticipants, null, null));
        }

        public Task DeleteCancelAsync(Int32 appointmentId, RecurrenceUpdateMode updateMode)
        {
            // Deleting on cancel never emails the participants.
            return CreateTask(() => AppointmentService.Delete(appointmentId, Converters.Services80.Appointment.RecurrenceUpdateModeConverter.ToServices80(updateMode), false, null, null));
        }
        
        public Task SetSeenAsync(Int32 appointmentId)
        {
            // Marking as seen always applies to this occurrence only, never to the whole series.
            return CreateTask(() => AppointmentService.SetSeen(appointmentId, Netserver.Soap.Services80.Appointment.RecurrenceUpdateMode.OnlyThis));
        }


        /// <summary>
        /// This server is older than the first one that answers WillSendEmail, so, as in the REST
        /// adapter, no email is assumed.
        /// </summary>
        public Task<bool> WillSendEmail(AppointmentEntity entity)
        {
            // An already completed task is returned without CreateTask, so no server round trip or
            // response check takes place.
            return Task.FromResult(false);
        }

        public Task CleanUpBookingDeletedAsync(Int32[] appointmentIds)
        {
            // Integer ids need no converter and go to the proxy unchanged.
            return CreateTask(() => AppointmentService.CleanUpBookingDeleted(appointmentIds));
        }

        public Task<AppointmentEntity> SaveAppointmentEntityAsync(AppointmentEntity entity)
        {
            // The entity is converted on the calling thread, as in SaveAsync, and both branches
            // below share that one converted object.
            var serverEntity = Converters.Services80.Appointment.AppointmentEntityConverter.ToServices80(entity);
            // The null check on Recurrence has to come first, because an entity without recurrence
            // data is treated as non-recurring. Neither branch ever emails participants.
            return CreateTask(() =>
            {
                // Recurring entries go through Save with OnlyThis so only this occurrence changes.
                // Others use the simpler SaveAppointmentEntity.
                if(serverEntity.Recurrence != null && serverEntity.Recurrence.IsRecurrence)
                    return Converters.Services80.Appointment.AppointmentEntityConverter.FromServices80(AppointmentService.Save(serverEntity, Netserver.Soap.Services80.Appointment.RecurrenceUpdateMode.OnlyThis, false, null, null));
                else
                    return Converters.Services80.Appointment.AppointmentEntityConverter.FromServices80(AppointmentService.SaveAppointmentEntity(serverEntity));
            });
        }

        public Task<AppointmentEntity> GetAppointmentEntityAsync(Int32 appointmentId)
        {
            return CreateTask(() => Converters.Services80.Appointment.AppointmentEntityConverter.FromServices80(AppointmentService.GetAppointmentEntity(appointmentId)));
        }

        public Task<ZenreTix.CRM.Services.Appointment[]> GetPersonFollowUpsAsync(Int32 personId, DateTime startDate, DateTime endDate, Int32 count)
        {
            // Despite the name, this reads the person's diary within the date range, capped at
            // count entries.
            return CreateTask(() => Converters.Services80.Appointment.AppointmentConverter.FromServices80(AppointmentService.GetPersonDiary(personId, startDate, endDate, count)));
        }

        public Task<Boolean[]> GetCanInsertForAssociatesAsync(Int32[] associateIds)
        {
            // The result holds one flag per associate id, in the same order as the input.
            return CreateTask(() => AppointmentService.GetCanInsertForAssociates(associateIds));
        }

        public Task<ZenreTix.CRM.Services.Appointment[]> GetAssociateDiaryAsync(Int32 associateId, DateTime startDate, DateTime endDate, Int32 count)
        {
            // This has the same shape as the person diary read, but it is keyed by an associate id
            // and capped at count entries.
            return CreateTask(() => Converters.Services80.Appointment.AppointmentConverter.FromServices80(AppointmentService.GetAssociateDiary(associateId, startDate, endDate, count)));
        }

        public Task AcceptAsync(Int32 appointmentId, RecurrenceUpdateMode updateMode)
        {
            // Accept, AcceptRejected and Reject all convert the update mode inside the lambda, so
            // conversion errors appear through the returned task.
            return CreateTask(() => AppointmentService.Accept(appointmentId, Converters.Services80.Appointment.RecurrenceUpdateModeConverter.ToServices80(updateMode)));
        }

        public Task AcceptRejectAsync(Int32 appointmentId, RecurrenceUpdateMode updateMode)
        {
            return CreateTask(() => AppointmentService.AcceptRejected(appointmentId, Converters.Services80.Appointment.RecurrenceUpdateModeConverter.ToServices80(updateMode)));
        }

        public Task RejectAsync(Int32 appointmentId, String rejectReason, RecurrenceUpdateMode updateMode)
        {
            // The reject reason is sent as given, with no conversion.
            return CreateTask(() => AppointmentService.Reject(appointmentId, rejectReason, Converters.Services80.Appointment.RecurrenceUpdateModeConverter.ToServices80(updateMode)));
        }

        public Task SetActivityStatusAsync(Int32 appointmentId, ActivityStatus activityStatus)
        {
            // The appointment is picked by a restriction string in the form "appointment_id=<id>".
            // For example, id 42 gives "appointment_id=42".
            return CreateTask(() => AppointmentService.SetActivityStatus(new [] { "appointment_id=" + appointmentId }, Converters.Services80.Appointment.ActivityStatusConverter.ToServices80(activityStatus)));
        }

        public Task<TaskListItem> GetTaskListItemAsync(Int32 taskListItemId)
        {
            // The unqualified converter resolves through the Services80.Appointment using
            // directive at the top of the file.
            return CreateTask(() => TaskListItemConverter.FromServices80(AppointmentService.GetTaskListItem(taskListItemId)));
        }

        public Task<ZenreTix.CRM.Services.Appointment[]> GetMyDiaryAsync(DateTime startTime, DateTime endTime, Int32 count)
        {
            // Unlike the person and associate diaries, no id is sent, only the time range and the
            // count.
            return CreateTask(() => AppointmentConverter.FromServices80(AppointmentService.GetMyDiary(startTime, endTime, count)));
        }

        public Task<ZenreTix.CRM.Services.Appointment[]> GetAppointmentList(int[] appointmentIds)
        {
            return CreateTask(() => AppointmentConverter.FromServices80(AppointmentService.GetAppointmentList(appointmentIds)));
        }

        protected override ServiceResponse VerifyServiceResponse()
        {
            // If the proxy has no Succeeded header, null is passed instead of throwing, and the
            // base overload decides what that null means. ExceptionInfo is converted to the client
            // type either way.
            return VerifyServiceResponse(AppointmentService.Succeeded != null ? AppointmentService.Succeeded.Text : null, Converters.Services80.Appointment.SoExceptionInfoConverter.FromServices80(AppointmentService.ExceptionInfo));
        }
    }
}
