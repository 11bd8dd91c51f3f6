/*
 * Declares the awaitable contract for appointment work: loading single appointments, diaries,
 * follow-ups, task list items and day information; creating default appointments; saving,
 * deleting, accepting or rejecting them; marking them as seen; setting activity status; and
 * collecting alarms. Every member returns a Task, so callers await each result. An interface can
 * only inherit interfaces, so ServiceBase is itself an interface here, and every implementer must
 * also supply Dispose. The Task alias makes the bare name mean System.Threading.Tasks.Task even if
 * an imported namespace declares its own Task.
 */
using syronex.pocket.common.services.carriers;
using ZenreTix.CRM.Explorer;
using System;
using System.Threading.Tasks;
using ZenreTix.Services;
using ZenreTix.CRM.Services;
using Task = System.Threading.Tasks.Task;
using ZenreTix.Services.Portable.Proxy.Patch;
using Netserver.Services;
using ZenreTix.Data;
using ZenreTix.FeatureToggles;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services.Queries;
using ZenreTix.CRM.Public.Enums;

namespace Netserver.Services
{
public  interface IAppointmentWrapper : ServiceBase, IDisposable
{
Task<AppointmentEntity> GetAppointmentEntityAsync(int appointmentId);
Task<Appointment[]> GetAssociateDiaryAsync(int associateId, DateTime startDate, DateTime endDate, int pageSize);
Task<bool[]> GetCanInsertForAssociatesAsync(int[] associateIds);
Task<Appointment[]> GetPersonFollowUpsAsync(int personId, DateTime startDate, DateTime endDate, int count);
Task<AppointmentEntity> SaveAppointmentEntityAsync(AppointmentEntity entity);
/// <summary>
/// Unlike SaveAppointmentEntityAsync, this save also takes a recurrence update mode and a flag for
/// emailing participants.
/// </summary>
Task<AppointmentEntity> SaveAsync(AppointmentEntity entity, RecurrenceUpdateMode updateMode, bool sendEmailToParticipants);
Task DeleteAsync(int appointmentId, RecurrenceUpdateMode updateMode, bool sendEmailToParticipants);
Task DeleteCancelAsync(int appointmentId, RecurrenceUpdateMode updateMode);
Task SetSeenAsync(int appointmentId);
Task CleanUpBookingDeletedAsync(int[] appointmentIds);
Task<DayInformationListItem[]> GetDayInfoListAsync(DateTime startDate, DateTime endDate, int assocaiteId);
Task<AppointmentEntity> CreateDefaultAppointmentEntityAsync();
Task<AppointmentEntity> CreateDefaultAppointmentEntityByTypeAndAssociateAsync(TaskType type, int associateId);
Task SetActivityStatusAsync(int appointmentId, ActivityStatus activityStatus);
Task AcceptAsync(int appointmentId, RecurrenceUpdateMode updateMode);
/// <summary>
/// Takes no reason text, unlike RejectAsync.
/// </summary>
Task AcceptRejectAsync(int appointmentId, RecurrenceUpdateMode updateMode);
Task RejectAsync(int appointmentId, string rejectReason, RecurrenceUpdateMode updateMode);
Task<TaskListItem> GetTaskListItemAsync(int taskListItemId);
Task<MultiAlarmData> GetAlarmsAsync(bool includeInvitations, bool includeAppointments, int defaultAlarmLeadTimeInMinutes);
Task<Appointment[]> GetMyDiaryAsync(DateTime start, DateTime end, int count);
Task<Appointment[]> GetAppointmentList(int[] appointmentIds);
Task<bool> WillSendEmail(AppointmentEntity entity);
}
}
