/*
 * Appointment operations layered on the shared agent base: fetching entities, participants,
 * follow-ups and invitations, saving, accepting, rejecting and deleting, and checking conflicts.
 * Every method returns void, so a call yields no result directly.
 */
using syronex.pocket.common.services;
using syronex.pocket.util;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using System;

namespace syronex.pocket.services
{
    public interface IAppointmentAgent : IAgentBase, IDestroyable
    {
        void GetFollowUps(ArchiveQuery query);

        void GetAppointmentEntity(int appointmentId);

        void GetAppointmentParticipants(ArchiveQuery query);

        /// <summary>
        /// Takes a RecurrenceUpdateMode, as do Accept, AcceptRejected, Reject, Delete and
        /// DeleteCanceled.
        /// </summary>
        void SaveAppointmentEntity(AppointmentEntity appointmentEntity, RecurrenceUpdateMode updateMode);

        void ToggleAppointmentStatus(int appointmentId);

        /// <summary>
        /// Unlike ToggleAppointmentStatus, this takes the completed value as an argument.
        /// </summary>
        void SetAppointmentCompletedStatus(int appointmentId, bool completed);

        void Accept(int appointmentId, RecurrenceUpdateMode updateMode);

        void AcceptRejected(int appointmentId, RecurrenceUpdateMode updateMode);

        /// <summary>
        /// Three creation paths: plain default, by task type and associate, or from an existing
        /// appointment id plus an associate.
        /// </summary>
        void CreateDefaultAppointmentEntity();
        void CreateDefaultAppointmentEntityByTypeAndAssociate(TaskType taskType, int associateId);
        void CreateAppointmentEntityBasedOnExisting(int appointmentId, int associateId);

        void Reject(int appointmentId, string rejectReason, RecurrenceUpdateMode updateMode);

        void Delete(int appointmentId, RecurrenceUpdateMode updateMode, bool sendEmailToParticipants);

        void DeleteCanceled(int appointmentId, RecurrenceUpdateMode updateMode);

        void GetDayInformationListByDatesAndAssociate(DateTime startDate, DateTime endDate, int associateId);

        void SetSeen(int appointmentId);

        void GetCanInsertForAssociates(int[] associateIds);

        void CleanUpBookingDeleted(int[] appointmentIds);

        void GetInvitations(int associateId);

        void GetInvitationsCount(int associateId);

        void GetTaskListItem (int taskListItemId);

        /// <summary>
        /// Associates, persons and resources come as id arrays, while the group comes as a single
        /// id.
        /// </summary>
        void GetParticipantConflicts(int[] associateIds, int groupId, int[] personIds, int[] resourceIds, AppointmentEntity appointmentEntity);

        void GetAppointmentConflict(AppointmentEntity entity);
    }
}
