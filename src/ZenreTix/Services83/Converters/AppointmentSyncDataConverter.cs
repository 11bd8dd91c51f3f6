
/*
 * Converts appointment sync records between the CRM service model and the Services83 model in both
 * directions, one record or a whole array at a time. Each single-record method copies the fields
 * one by one and delegates the participant list to ParticipantSyncDataConverter. It then passes
 * both source and result to CustomConverters for extra mapping. The array methods call the
 * single-record method for each element. Only the outgoing direction changes date kinds.
 */
namespace ZenreTix.Services83.Converters
{
	/// <summary>
	/// Maps appointment data used for synchronisation, including participant lists.
	/// </summary>
	public static class AppointmentSyncDataConverter
	{
		/// <summary>
		/// SpecifyKind changes only the Kind and keeps the ticks. For example, a Utc value of 14:00
		/// becomes an Unspecified value of 14:00 and is not shifted to local time.
		/// </summary>
		public static AppointmentSyncData ToServices83(this ZenreTix.CRM.Services.AppointmentSyncData source)
        {
			// A null source returns null before CustomConverters is called, so custom code never
			// sees a null pair.
			if (source == null)
				return null;

			// AlarmTime, EndDate and StartDate are set to Unspecified so the wall-clock times
			// serialize without an offset.
			var remote = new AppointmentSyncData()
			{
				AlarmTime = System.DateTime.SpecifyKind(source.AlarmTime, System.DateTimeKind.Unspecified),
				AppointmentId = source.AppointmentId,
				AppointmentText = source.AppointmentText,
				ContactDepartment = source.ContactDepartment,
				ContactFullName = source.ContactFullName,
				ContactName = source.ContactName,
				ContactId = source.ContactId,
				EndDate = System.DateTime.SpecifyKind(source.EndDate, System.DateTimeKind.Unspecified),
				HasAlarm = source.HasAlarm,
				IsAllDay = source.IsAllDay,
				IsAssignment = source.IsAssignment,
				IsBusy = source.IsBusy,
				IsCompleted = source.IsCompleted,
				IsInvitation = source.IsInvitation,
				IsTentative = source.IsTentative,
				Location = source.Location,
				Participants = ParticipantSyncDataConverter.ToServices83(source.Participants),
				PersonFormalName = source.PersonFormalName,
				PersonFullName = source.PersonFullName,
				PersonId = source.PersonId,
				ProjectId = source.ProjectId,
				ProjectName = source.ProjectName,
				SaleId = source.SaleId,
				SaleName = source.SaleName,
				StartDate = System.DateTime.SpecifyKind(source.StartDate, System.DateTimeKind.Unspecified),
				TaskName = source.TaskName,
			};

			// Custom conversion runs after the field copy and may override it.
			CustomConverters.ToServices83(source, remote);

			return remote;
        }

        /// <summary>
        /// Copies the same field list as ToServices83 in reverse. A field added to one direction
        /// must also be added here, or it is lost on a round trip.
        /// </summary>
        public static ZenreTix.CRM.Services.AppointmentSyncData FromServices83(this AppointmentSyncData source)
        {
			if (source == null)
				return null;

			// Incoming dates keep their deserialized kind; no normalisation on this side.
			var local = new ZenreTix.CRM.Services.AppointmentSyncData()
			{
				AlarmTime = source.AlarmTime,
				AppointmentId = source.AppointmentId,
				AppointmentText = source.AppointmentText,
				ContactDepartment = source.ContactDepartment,
				ContactFullName = source.ContactFullName,
				ContactName = source.ContactName,
				ContactId = source.ContactId,
				EndDate = source.EndDate,
				HasAlarm = source.HasAlarm,
				IsAllDay = source.IsAllDay,
				IsAssignment = source.IsAssignment,
				IsBusy = source.IsBusy,
				IsCompleted = source.IsCompleted,
				IsInvitation = source.IsInvitation,
				IsTentative = source.IsTentative,
				Location = source.Location,
				Participants = ParticipantSyncDataConverter.FromServices83(source.Participants),
				PersonFormalName = source.PersonFormalName,
				PersonFullName = source.PersonFullName,
				PersonId = source.PersonId,
				ProjectId = source.ProjectId,
				ProjectName = source.ProjectName,
				SaleId = source.SaleId,
				SaleName = source.SaleName,
				StartDate = source.StartDate,
				TaskName = source.TaskName,
			};

			// As on the outgoing side, this runs after the initializer, so custom code sees the
			// filled object and can override any copied value.
			CustomConverters.FromServices83(source, local);

			return local;
        }

		/// <summary>
		/// Null array gives null; length and order are kept and null items stay null.
		/// </summary>
		public static AppointmentSyncData[] ToServices83(this ZenreTix.CRM.Services.AppointmentSyncData[] source)
		{
			if (source == null)
				return null;

			// The result has the same length as the input, so an empty array gives a new empty
			// array. For example, input [a, null, b] gives [A, null, B], because the single-record
			// overload maps null to null.
			var remote = new AppointmentSyncData[source.Length];
			for (int i = 0; i < source.Length; ++i)
				remote[i] = ToServices83(source[i]);
			return remote;
		}

		/// <summary>
		/// Inbound counterpart of the array overload above, with the same rules for null, empty
		/// input, order and null entries.
		/// </summary>
		public static ZenreTix.CRM.Services.AppointmentSyncData[] FromServices83(this AppointmentSyncData[] source)
		{
			if (source == null)
				return null;

			var local = new ZenreTix.CRM.Services.AppointmentSyncData[source.Length];
			for (int i = 0; i < source.Length; ++i)
				local[i] = FromServices83(source[i]);
			return local;
		}
	}
}
