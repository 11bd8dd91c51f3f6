using System;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using System.Linq;
using ZenreTix;
using Netserver.Services;
using Netserver.Soap;
using WeldeVel.Core;
using Netserver.Soap.Services82.Appointment;
using ZenreTix.CRM.Services;
using PocketNetserver.Converters.Services82.Appointment;
using AppointmentEntity = ZenreTix.CRM.Services.AppointmentEntity;
using MultiAlarmData = ZenreTix.CRM.Services.MultiAlarmData;
using DayInformationListItem = ZenreTix.CRM.Services.DayInformationListItem;
using TaskListItem = ZenreTix.CRM.Services.TaskListItem;

namespace Netserver.Wrappers.Soap.Services82
{
	/// <summary>
	/// Wrapper for Appointment Service endpoint
	/// </summary>
	public class AppointmentWrapper : WrapperBase82, IAppointmentWrapper
	{
		/// <summary>
		/// The Appointment Service instance used to access the server
		/// </summary>
		protected WcfAppointmentService AppointmentService;

		/// <summary>
		/// The time zone id is sent in the header of every call, so dates go to and come back from
		/// the server in that zone.
		/// </summary>
		public AppointmentWrapper(Session session, int netserverTimeZoneId) : base(session, netserverTimeZoneId)
		{
		}

		/// <summary>
		/// Creates a new connection for the Appointment Service
		/// </summary>
		protected override void CreateServiceConnection()
		{
			// The endpoint is the base server URL with "Appointment.svc" appended, so NetserverURL
			// must end with a separator.
			AppointmentService = new WcfAppointmentService(NetserverURL + "Appointment.svc");
		}

		/// <summary>
		/// Destroys the Appointment Service connection
		/// </summary>
		protected override void DestroyServiceConnection()
		{
			// Checking for null first means destroying an unopened or already destroyed connection
			// does nothing; the field is cleared so it will not be used again.
			if (AppointmentService != null)
			{
				AppointmentService.Dispose();
				AppointmentService = null;
			}
		}

		/// <summary>
		/// Binds the SOAP message headers to the service instance for an operation
		/// </summary>
		protected override void BindHeaders()
		{
			// All four headers are set again before each operation, so a ticket replaced on the
			// session is used on the next call.
			AppointmentService.ApplicationToken = new @string() { Text = new string[] { ApplicationToken } };
			AppointmentService.CredentialsField = new SoCredentials { Ticket = session.Ticket };
			AppointmentService.UserAgent = UserAgentString;
			AppointmentService.TimeZone = new SoTimeZone { SoTimeZoneId = NetserverTimeZoneId };
		}

		/// <summary>
		/// Retrieves alarms for appointments and tasks that are due
		/// </summary>
		/// <param name="includeInvitations">Indicates whether alarms for invitations are to be returned</param>
		/// <param name="includeAllAppointments">Indicates whether alarms for appointments that are not tasks are to be returned</param>
		/// <param name="defaultAlarmLeadTime">Indicates the default leadtime (in minutes) - the number of minutes before the specified event on which the alarm will signal - to be used if the activity does not have a specific alarm lead time on the server. If this value is 0 (zero), a value of 15 minutes is used.</param>
		/// <returns>A <see cref="MultiAlarmData"/> containing the alarms due</returns>
		public Task<MultiAlarmData> GetAlarmsAsync(bool includeInvitations, bool includeAllAppointments, int defaultAlarmLeadTime)
		{
			return CreateTask(() =>
			{
				// A lead time of 0 makes the server use 15 minutes for activities that have no
				// lead time of their own.
				return MultiAlarmDataConverter.FromServices82(AppointmentService.GetAlarms(includeInvitations, includeAllAppointments, defaultAlarmLeadTime));
			});
		}

        /// <summary>
        /// Creates and initializes an empty appointment
        /// </summary>
        /// <remarks>This method does not persist the appointment entity. It has to be saved by using one of the save methods. </remarks>
        /// <returns>The empty appointment</returns>
        public Task<AppointmentEntity> CreateDefaultAppointmentEntityAsync()
		{
			return CreateTask(() =>
			{
				return AppointmentEntityConverter.FromServices82(AppointmentService.CreateDefaultAppointmentEntity());
			});
		}

        /// <summary>
        /// Creates and initializes an empty appointment
        /// </summary>
        /// <remarks>
        ///     This method does not persist the appointment entity. It has to be saved by using one of the save methods. 
        /// </remarks>
        /// <returns>The empty appointment</returns>
        public Task<AppointmentEntity> CreateDefaultAppointmentEntityByTypeAndAssociateAsync(ZenreTix.Data.TaskType appointmentType, int associateId)
        {
            return CreateTask(() =>
            {
                // The app's task type is converted to the service type before the call, so the
                // server picks the defaults for that type and associate.
                return AppointmentEntityConverter.FromServices82(AppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociate(TaskTypeConverter.ToServices82(appointmentType), associateId));
            });
        }
        /// <summary>
        /// Returns day information for the specified period and associate.
        /// </summary>
        /// <param name="startDate">The first date in the period</param>
        /// <param name="endDate">The last date in the period</param>
        /// <param name="associateId">The diary of this person/group/resource is retrieved</param>
        /// <returns>Day information that has an occurrence in the period</returns>
		public Task<DayInformationListItem[]> GetDayInfoListAsync(DateTime startDate, DateTime endDate, int associateId)
		{
			return CreateTask(() =>
			{
				return DayInformationListItemConverter.FromServices82(AppointmentService.GetDayInformationListByDatesAndAssociate(startDate, endDate, associateId));
			});
		}

		/// <summary>
		/// Saves an appointment
		/// </summary>
		/// <param name="entity">The appointment data to save</param>
		/// <param name="updateMode">The update mode to use</param>
		/// <param name="sendEmailToParticipants">Indicates whether the SOAP server should send email notifications to participants</param>
		/// <returns>The persisted appointment data</returns>
		public Task<AppointmentEntity> SaveAsync(AppointmentEntity entity, ZenreTix.Data.RecurrenceUpdateMode updateMode, bool sendEmailToParticipants)
		{
			// The conversion needs to happen outside the lambda since the input entity object can be changed by the conversion
			var serverEntity = AppointmentEntityConverter.ToServices82(entity);
			// Conversion runs here on the caller's thread, before the task starts, so later
			// changes the caller makes to the entity cannot reach the request that is sent.
			var updateModeSrv = RecurrenceUpdateModeConverter.ToServices82(updateMode);

			return CreateTask(() => 
			{
				return AppointmentEntityConverter.FromServices82(AppointmentService.Save(serverEntity, updateModeSrv, sendEmailToParticipants, null, null));
			});
		}

		/// <summary>
		/// Deletes an appointment
		/// </summary>
		/// <param name="appointmentId">The ID of the appointment to delete</param>
		/// <param name="updateMode">Indicates the desired update mode (appointments only)</param>
		/// <param name="sendEmailToParticipants">Indicates whether e-mail notifications should be sent (appointments only)</param>
		/// <returns>An empty task object</returns>
		public Task DeleteAsync(int appointmentId, ZenreTix.Data.RecurrenceUpdateMode updateMode, bool sendEmailToParticipants)
		{
			// The update mode is converted on the caller's thread, so a conversion failure throws
			// from this call instead of from inside the task.
			var updateModeSrv = RecurrenceUpdateModeConverter.ToServices82(updateMode);

			return CreateTask(() => 
			{
				AppointmentService.Delete(appointmentId, updateModeSrv, sendEmailToParticipants, null, null);
			});
		}

		public Task DeleteCancelAsync(int appointmentId, ZenreTix.Data.RecurrenceUpdateMode updateMode)
		{
			return CreateTask(() =>
			{
				// Same server call as DeleteAsync, but participants never get an email about the
				// removal.
				AppointmentService.Delete(appointmentId, RecurrenceUpdateModeConverter.ToServices82(updateMode), false, null, null);
			});
		}

		public Task SetSeenAsync(int appointmentId)
		{
			return CreateTask(() =>
			{
				// The seen flag is always set on this occurrence only, never on the whole series.
				AppointmentService.SetSeen(appointmentId, RecurrenceUpdateMode.OnlyThis);
			});
		}

		/// <summary>
		/// This server is older than the first one that answers WillSendEmail, so, as in the REST
		/// adapter, no email is assumed.
		/// </summary>
		public Task<bool> WillSendEmail(AppointmentEntity entity)
		{
			return System.Threading.Tasks.Task.FromResult(false);
		}

		public Task CleanUpBookingDeletedAsync(int[] appointmentIds)
		{
			return CreateTask(() =>
			{
				// The server's return value becomes the task result, but the method exposes only a
				// plain Task.
				return AppointmentService.CleanUpBookingDeleted(appointmentIds);
			});
		}

        public Task<AppointmentEntity> SaveAppointmentEntityAsync(AppointmentEntity entity)
        {
            // Conversion runs before the task starts, as in SaveAsync, so the request uses the
            // entity as it was at call time.
            var serverEntity = AppointmentEntityConverter.ToServices82(entity);
            
            return CreateTask(() =>
            {
                // A recurring entity goes through Save with OnlyThis and no participant email, so
                // only this occurrence changes; a non-recurring one goes through
                // SaveAppointmentEntity. A null Recurrence counts as non-recurring.
                return serverEntity.Recurrence != null && serverEntity.Recurrence.IsRecurrence ? 
                    AppointmentEntityConverter.FromServices82(AppointmentService.Save(
                        serverEntity, RecurrenceUpdateMode.OnlyThis, false, null, null))  : 
                    AppointmentEntityConverter.FromServices82(AppointmentService.SaveAppointmentEntity(serverEntity));
            });
        }

        public Task<AppointmentEntity> GetAppointmentEntityAsync(int appointmentId)
        {
            return CreateTask(() =>
			{
				return AppointmentEntityConverter.FromServices82(AppointmentService.GetAppointmentEntity(appointmentId));
			});
        }
        public Task<ZenreTix.CRM.Services.Appointment[]> GetPersonFollowUpsAsync(int personId, DateTime startDate, DateTime endDate, int count)
        {
            return CreateTask(() =>
			{
				return AppointmentConverter.FromServices82(AppointmentService.GetPersonDiary(personId, startDate, endDate, count));
			});
        }

        /// <summary>
        /// Determines if the current user has permission to insert an appointment for the associates given
        /// </summary>
        /// <param name="associateIds">Associates (i.e. agents, web users, etc.) to check permission for</param>
        /// <returns>Whether the associate can have an appointment inserted in their diary by the current user</returns>
        public Task<Boolean[]> GetCanInsertForAssociatesAsync(Int32[] associateIds)
        {
            return CreateTask(() =>
            {
                return AppointmentService.GetCanInsertForAssociates(associateIds);
            });
        }

        /// <summary>
        /// Retrieves the diary items for an associate
        /// </summary>
        /// <param name="associateId">the ID of the associate to get diary items of</param>
        /// <param name="startDate">the starting date of the period for which the diary shall be retrieved</param>
        /// <param name="endDate">the ending date of the period for which the diary shall be retrieved</param>
        /// <param name="count">the maximum number of items to return</param>
        /// <returns>Items from the associate's diary</returns>
        public Task<ZenreTix.CRM.Services.Appointment[]> GetAssociateDiaryAsync(int associateId, DateTime startDate, DateTime endDate, Int32 count)
        {
            return CreateTask(() =>
            {
                return AppointmentConverter.FromServices82(
                    AppointmentService.GetAssociateDiary(associateId, startDate, endDate, count));
            });
        }

        public Task AcceptAsync(int appointmentId, ZenreTix.Data.RecurrenceUpdateMode updateMode)
		{
			return CreateTask(() =>
			{
				AppointmentService.Accept(appointmentId, RecurrenceUpdateModeConverter.ToServices82(updateMode));
			});
		}

		public Task AcceptRejectAsync(int appointmentId, ZenreTix.Data.RecurrenceUpdateMode updateMode)
		{
			return CreateTask(() =>
			{
				// Returns the server result inside a plain Task, so callers cannot read it.
				return AppointmentService.AcceptRejected(appointmentId, RecurrenceUpdateModeConverter.ToServices82(updateMode));
			});
		}

		public Task RejectAsync(int appointmentId, string rejectReason, ZenreTix.Data.RecurrenceUpdateMode updateMode)
		{
			return CreateTask(() => 
			{
				AppointmentService.Reject(appointmentId, rejectReason, RecurrenceUpdateModeConverter.ToServices82(updateMode));
			});
		}

		public Task SetActivityStatusAsync(int appointmentId, ZenreTix.Data.ActivityStatus activityStatus)
		{
            return CreateTask(() =>
            {
                // The server call takes restriction strings, so the single appointment is selected
                // by an "appointment_id=" restriction followed by its number, for example
                // "appointment_id=42".
                AppointmentService.SetActivityStatus(new string[] { "appointment_id=" + appointmentId }, ActivityStatusConverter.ToServices82(activityStatus));
            });
		}

		public Task<TaskListItem> GetTaskListItemAsync(int taskListItemId)
		{
			return CreateTask(() =>
			{
                return TaskListItemConverter.FromServices82(AppointmentService.GetTaskListItem(taskListItemId));
			});
		}

        public Task<ZenreTix.CRM.Services.Appointment[]> GetMyDiaryAsync(DateTime startTime, DateTime endTime, int count)
		{
			return CreateTask(() =>
			{
				return AppointmentConverter.FromServices82(AppointmentService.GetMyDiary(startTime, endTime, count));
			});
		}

		public Task<ZenreTix.CRM.Services.Appointment[]> GetAppointmentList(int[] appointmentIds)
		{
			return CreateTask(() =>
			{
				return AppointmentConverter.FromServices82(AppointmentService.GetAppointmentList(appointmentIds));
			});
		}

		/// <summary>
		/// Examines a failed operation result and finds out where the service failure occurred and posts an appropriate
		/// <see cref="ServiceResponse"/> object, with the right <see cref="ServiceResponse.FailureReason"/> set
		/// </summary>
		/// <returns>A ServiceResponse object containing all reasons for the failure of the operation</returns>
		protected override ServiceResponse VerifyServiceResponse()
		{
			// A null Succeeded header gives a null success text, and the base class uses it
			// together with the converted exception info to pick the failure reason.
			return VerifyServiceResponse(
				AppointmentService.Succeeded != null ? AppointmentService.Succeeded.Text : null,
				SoExceptionInfoConverter.FromServices82(AppointmentService.ExceptionInfo));
		}
	}


}
