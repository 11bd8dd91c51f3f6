/*
 * Exposes appointment and diary operations of an IAppointmentAgent as task-returning methods. Each
 * public method captures its arguments in a lambda and hands it to the inherited CreateTask, and
 * the lambda calls one agent method. The agent is built in CreateServiceConnection and held in
 * AppointmentService, so every lambda relies on that override having run before it executes.
 * Several methods fix arguments the caller cannot choose: the trailing nulls on Save and Delete,
 * the update mode in SetSeenAsync and the email flag in DeleteCancelAsync. Some methods hide the
 * agent's return value behind a plain Task.
 */
using System;
using System.Threading.Tasks;
using ZenreTix.CRM.Services;
using Task = System.Threading.Tasks.Task;
using ZenreTix.Data;

using Netserver.Services;

namespace Netserver.PortableWrappers
{
  public class AppointmentWrapper : PortableWrapperBase, Netserver.Services.IAppointmentWrapper
  {
    /// <summary>
    /// Stays null until CreateServiceConnection assigns a new AppointmentAgent. It is read inside
    /// each lambda, so it must be set by the time the task runs, not merely when the public method
    /// is called.
    /// </summary>
    private IAppointmentAgent AppointmentService;

    protected override void CreateServiceConnection()
    {
      AppointmentService = new AppointmentAgent();
    }

    public Task<AppointmentEntity> CreateDefaultAppointmentEntityAsync()
    {
      return CreateTask<AppointmentEntity>(() => { return AppointmentService.CreateDefaultAppointmentEntity(); });
    }

    public Task<MultiAlarmData> GetAlarmsAsync(bool includeInvitations, bool includeAppointments, int defaultAlarmLeadTimeInMinutes)
    {
      return CreateTask<MultiAlarmData>(() => { return AppointmentService.GetAlarms(includeInvitations, includeAppointments, defaultAlarmLeadTimeInMinutes); });
    }

    public Task<AppointmentEntity> CreateDefaultAppointmentEntityByTypeAndAssociateAsync(TaskType appointmentType, int associateId)
    {
      return CreateTask<AppointmentEntity>(() => { return AppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociate(appointmentType, associateId); });
    }

    public Task<DayInformationListItem[]> GetDayInfoListAsync(DateTime startDate, DateTime endDate, int associateId)
    {
      return CreateTask<DayInformationListItem[]>(() => { return AppointmentService.GetDayInformationListByDatesAndAssociate(startDate, endDate, associateId); });
    }

    public Task<AppointmentEntity> SaveAsync(AppointmentEntity entity, RecurrenceUpdateMode updateMode, bool sendEmailToParticipants)
    {
      // The two trailing agent arguments are always null, so callers choose only the update mode
      // and whether participants get email.
      return CreateTask<AppointmentEntity>(() => { return AppointmentService.Save(entity, updateMode, sendEmailToParticipants, null, null); });
    }

    public Task DeleteAsync(int appointmentId, RecurrenceUpdateMode updateMode, bool sendEmailToParticipants)
    {
      return CreateTask(() =>
      {
        AppointmentService.Delete(appointmentId, updateMode, sendEmailToParticipants, null, null);
      });
    }

    public Task DeleteCancelAsync(int appointmentId, RecurrenceUpdateMode updateMode)
    {
      return CreateTask(() =>
      {
        // Behaves like DeleteAsync except that the participant email flag is fixed to true.
        AppointmentService.Delete(appointmentId, updateMode, true, null, null);
      });
    }

    public Task SetSeenAsync(int appointmentId)
    {
      return CreateTask(() =>
      {
        // The update mode is fixed to OnlyThis, so callers cannot apply this to a whole
        // recurrence.
        AppointmentService.SetSeen(appointmentId, RecurrenceUpdateMode.OnlyThis);
      });
    }

    public Task CleanUpBookingDeletedAsync(int[] appointmentIds)
    {
      // The int from CleanUpBookingDeleted travels in a Task<int>, but the signature exposes only
      // Task, so callers see completion and not the returned value.
      return CreateTask<int>(() => { return AppointmentService.CleanUpBookingDeleted(appointmentIds); });
    }

    public Task<AppointmentEntity> SaveAppointmentEntityAsync(AppointmentEntity entity)
    {
      // Recurring entities, meaning a non-null Recurrence with IsRecurrence set, go through Save
      // with OnlyThis and no participant email. All others, including a null Recurrence, use
      // SaveAppointmentEntity. A null entity throws NullReferenceException inside the lambda.
      return CreateTask<AppointmentEntity>(() =>
              entity.Recurrence != null && entity.Recurrence.IsRecurrence ?
              AppointmentService.Save(entity, RecurrenceUpdateMode.OnlyThis, false, null, null) :
              AppointmentService.SaveAppointmentEntity(entity));
    }

    public Task<AppointmentEntity> GetAppointmentEntityAsync(int appointmentId)
    {
      return CreateTask<AppointmentEntity>(() => { return AppointmentService.GetAppointmentEntity(appointmentId); });
    }

    public Task<Appointment[]> GetPersonFollowUpsAsync(int personId, DateTime startDate, DateTime endDate, int count)
    {
      // Returns the agent's GetPersonDiary result for the same person, date range and count.
      return CreateTask<Appointment[]>(() => { return AppointmentService.GetPersonDiary(personId, startDate, endDate, count); });
    }

    public Task<bool[]> GetCanInsertForAssociatesAsync(int[] associateIds)
    {
      return CreateTask<bool[]>(() => { return AppointmentService.GetCanInsertForAssociates(associateIds); });
    }

    public Task<Appointment[]> GetAssociateDiaryAsync(int associateId, DateTime startDate, DateTime endDate, int count)
    {
      return CreateTask<Appointment[]>(() => { return AppointmentService.GetAssociateDiary(associateId, startDate, endDate, count); });
    }

    public Task AcceptAsync(int appointmentId, RecurrenceUpdateMode updateMode)
    {
      return CreateTask(()
        =>
      {
        AppointmentService.Accept(appointmentId, updateMode);
      });
    }


    public Task AcceptRejectAsync(int appointmentId, RecurrenceUpdateMode updateMode)
    {
      // AcceptRejected returns an AppointmentEntity, but as in CleanUpBookingDeletedAsync the
      // signature is a plain Task, so callers cannot reach that entity.
      return CreateTask<AppointmentEntity>(() => { return AppointmentService.AcceptRejected(appointmentId, updateMode); });
    }

    public Task RejectAsync(int appointmentId, string rejectReason, RecurrenceUpdateMode updateMode)
    {
      return CreateTask(()
        =>
      {
        AppointmentService.Reject(appointmentId, rejectReason, updateMode);
      });
    }

    public Task SetActivityStatusAsync(int appointmentId, ActivityStatus activityStatus)
    {
      return CreateTask(()
        =>
      {
        // The agent takes restriction strings, so the id is formatted into a one-element array;
        // appointmentId 42 gives { "appointment_id=42" }.
        AppointmentService.SetActivityStatus(new string[] { "appointment_id=" + appointmentId.ToString() }, activityStatus);
      });
    }

    public Task<TaskListItem> GetTaskListItemAsync(int taskListItemId)
    {
      return CreateTask<TaskListItem>(() => AppointmentService.GetTaskListItem(taskListItemId));
    }

    public Task<Appointment[]> GetMyDiaryAsync(DateTime startTime, DateTime endTime, int count)
    {
      return CreateTask<Appointment[]>(() => AppointmentService.GetMyDiary(startTime, endTime, count));
    }

    public Task<Appointment[]> GetAppointmentList(int[] appointmentIds)
    {
      return CreateTask<Appointment[]>(() => { return AppointmentService.GetAppointmentList(appointmentIds); });
    }

    public Task<bool> WillSendEmail(AppointmentEntity entity)
    {
      return CreateTask<bool>(() => AppointmentService.WillSendEmail(entity));
    }
  }
}
