/*
 * Maps an appointment sync record between the CRM services model and the Services80 SOAP contract,
 * field by field, in both directions. Each single-record method copies the plain fields and
 * converts the participant list through ParticipantSyncDataConverter. It relabels the DateTimeKind
 * of the three date fields, then passes the pair to CustomConverters for the shared Carrier part.
 * The array methods apply the single-record method to each element in order.
 */
using System;
using PocketNetserver.Converters.Services80.Appointment;

using ZenreTixCrmServices = ZenreTix.CRM.Services;
using SoapEntities = Netserver.Soap.Services80.Appointment;

namespace PocketNetserver.Converters.Services80.Appointment
{
    public static class AppointmentSyncDataConverter
    {
        /// <summary>
        /// Returns null for a null record, so the array methods can pass null elements through
        /// unchanged.
        /// </summary>
        public static SoapEntities.AppointmentSyncData ToServices80(this ZenreTixCrmServices.AppointmentSyncData source)
        {
            if (source == null)
            {
                return null;
            }

            // AlarmTime, StartDate and EndDate only get a new Kind: SpecifyKind keeps the ticks,
            // so 09:00 Local goes out as 09:00 Unspecified and is not shifted to or from UTC.
            // Participants go through ParticipantSyncDataConverter, so its result for a null list
            // decides this field.
            var target = new SoapEntities.AppointmentSyncData
            {
                AlarmTime = DateTime.SpecifyKind(source.AlarmTime, DateTimeKind.Unspecified),
                AppointmentId = source.AppointmentId,
                AppointmentText = source.AppointmentText,
                ContactDepartment = source.ContactDepartment,
                ContactFullName = source.ContactFullName,
                ContactName = source.ContactName,
                ContactId = source.ContactId,
                EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Unspecified),
                HasAlarm = source.HasAlarm,
                IsAllDay = source.IsAllDay,
                IsAssignment = source.IsAssignment,
                IsBusy = source.IsBusy,
                IsCompleted = source.IsCompleted,
                IsInvitation = source.IsInvitation,
                IsTentative = source.IsTentative,
                Location = source.Location,
                Participants = ParticipantSyncDataConverter.ToServices80(source.Participants),
                PersonFormalName = source.PersonFormalName,
                PersonFullName = source.PersonFullName,
                PersonId = source.PersonId,
                ProjectId = source.ProjectId,
                ProjectName = source.ProjectName,
                SaleId = source.SaleId,
                SaleName = source.SaleName,
                StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Unspecified),
                TaskName = source.TaskName
            };

            // Both objects are passed as their Carrier base type, so CustomConverters can handle
            // the Carrier-level part. This runs only after every appointment field above has been
            // set.
            CustomConverters.ToServices80((ZenreTixCrmServices.Carrier)source, (SoapEntities.Carrier)target);
            return target;
        }

       /// <summary>
       /// Reverse of ToServices80. A null SOAP record gives null, and a new CRM object is built
       /// otherwise.
       /// </summary>
       public static ZenreTixCrmServices.AppointmentSyncData FromServices80(this SoapEntities.AppointmentSyncData source)
        {
            if (source == null)
            {
                return null;
            }

            // The dates come back marked Local with the same ticks, so a SOAP StartDate of 14:30
            // becomes 14:30 Local. A time sent from another zone keeps its clock value and is not
            // converted.
            var target = new ZenreTixCrmServices.AppointmentSyncData
            {
                AlarmTime = DateTime.SpecifyKind(source.AlarmTime, DateTimeKind.Local),
                AppointmentId = source.AppointmentId,
                AppointmentText = source.AppointmentText,
                ContactDepartment = source.ContactDepartment,
                ContactFullName = source.ContactFullName,
                ContactName = source.ContactName,
                ContactId = source.ContactId,
                EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Local),
                HasAlarm = source.HasAlarm,
                IsAllDay = source.IsAllDay,
                IsAssignment = source.IsAssignment,
                IsBusy = source.IsBusy,
                IsCompleted = source.IsCompleted,
                IsInvitation = source.IsInvitation,
                IsTentative = source.IsTentative,
                Location = source.Location,
                Participants = ParticipantSyncDataConverter.FromServices80(source.Participants),
                PersonFormalName = source.PersonFormalName,
                PersonFullName = source.PersonFullName,
                PersonId = source.PersonId,
                ProjectId = source.ProjectId,
                ProjectName = source.ProjectName,
                SaleId = source.SaleId,
                SaleName = source.SaleName,
                StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Local),
                TaskName = source.TaskName
            };

            // The same Carrier step in the inbound direction, again after all fields are set.
            CustomConverters.FromServices80((SoapEntities.Carrier)source, (ZenreTixCrmServices.Carrier)target);
            return target;
        }

        /// <summary>
        /// A null array gives null, not an empty array. Otherwise the result has the same length
        /// and order, and a null element stays null because the single-record method returns null
        /// for it.
        /// </summary>
        public static SoapEntities.AppointmentSyncData[] ToServices80(this ZenreTixCrmServices.AppointmentSyncData[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new SoapEntities.AppointmentSyncData[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices80();
            }

            return result;
        }

        public static ZenreTixCrmServices.AppointmentSyncData[] FromServices80(this SoapEntities.AppointmentSyncData[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTixCrmServices.AppointmentSyncData[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices80();
            }

            return result;
        }
    }
}
