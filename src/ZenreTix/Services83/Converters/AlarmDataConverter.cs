
/*
 * Translates appointment alarm records between the local CRM AlarmData and the Services83
 * AlarmData, one at a time or as arrays. Ids, names and texts are copied directly, while the
 * appointment type, assignment status, invitation status and booking type each go through their
 * own converter. The outgoing method also clears the DateTime kind on the three time fields, which
 * the incoming method leaves alone. CustomConverters is called last in each direction, with the
 * source and the finished result.
 */
namespace ZenreTix.Services83.Converters
{
	public static class AlarmDataConverter
	{
		public static AlarmData ToServices83(this ZenreTix.CRM.Services.AlarmData source)
        {
			if (source == null)
				return null;

			var remote = new AlarmData()
			{
				AppointmentId = source.AppointmentId,
				StartTime = System.DateTime.SpecifyKind(source.StartTime, System.DateTimeKind.Unspecified),
				EndDate = System.DateTime.SpecifyKind(source.EndDate, System.DateTimeKind.Unspecified),
				AlarmTime = System.DateTime.SpecifyKind(source.AlarmTime, System.DateTimeKind.Unspecified),
				PersonId = source.PersonId,
				PersonFullName = source.PersonFullName,
				ContactName = source.ContactName,
				ProjectId = source.ProjectId,
				ProjectName = source.ProjectName,
				AppointmentText = source.AppointmentText,
				SaleId = source.SaleId,
				SaleName = source.SaleName,
				Location = source.Location,
				AppointmentType = AppointmentTypeConverter.ToServices83(source.AppointmentType),
				ContactId = source.ContactId,
				AssignmentStatus = AssignmentStatusConverter.ToServices83(source.AssignmentStatus),
				InvitationStatus = InvitationStatusConverter.ToServices83(source.InvitationStatus),
				BookingType = BookingTypeConverter.ToServices83(source.BookingType),
				FormalName = source.FormalName,
				TaskName = source.TaskName,
				ContactDepartment = source.ContactDepartment,
				ContactFullName = source.ContactFullName,
			};

			CustomConverters.ToServices83(source, remote);

			return remote;
        }

        public static ZenreTix.CRM.Services.AlarmData FromServices83(this AlarmData source)
        {
			if (source == null)
				return null;

			var local = new ZenreTix.CRM.Services.AlarmData()
			{
				AppointmentId = source.AppointmentId,
				StartTime = source.StartTime,
				EndDate = source.EndDate,
				AlarmTime = source.AlarmTime,
				PersonId = source.PersonId,
				PersonFullName = source.PersonFullName,
				ContactName = source.ContactName,
				ProjectId = source.ProjectId,
				ProjectName = source.ProjectName,
				AppointmentText = source.AppointmentText,
				SaleId = source.SaleId,
				SaleName = source.SaleName,
				Location = source.Location,
				AppointmentType = AppointmentTypeConverter.FromServices83(source.AppointmentType),
				ContactId = source.ContactId,
				AssignmentStatus = AssignmentStatusConverter.FromServices83(source.AssignmentStatus),
				InvitationStatus = InvitationStatusConverter.FromServices83(source.InvitationStatus),
				BookingType = BookingTypeConverter.FromServices83(source.BookingType),
				FormalName = source.FormalName,
				TaskName = source.TaskName,
				ContactDepartment = source.ContactDepartment,
				ContactFullName = source.ContactFullName,
			};

			CustomConverters.FromServices83(source, local);

			return local;
        }

		public static AlarmData[] ToServices83(this ZenreTix.CRM.Services.AlarmData[] source)
		{
			if (source == null)
				return null;

			// Works like the other array overloads: null gives null, and the output keeps the
			// input's length and order.
			var remote = new AlarmData[source.Length];
			for (int i = 0; i < source.Length; ++i)
				remote[i] = ToServices83(source[i]);
			return remote;
		}

		public static ZenreTix.CRM.Services.AlarmData[] FromServices83(this AlarmData[] source)
		{
			if (source == null)
				return null;

			var local = new ZenreTix.CRM.Services.AlarmData[source.Length];
			for (int i = 0; i < source.Length; ++i)
				local[i] = FromServices83(source[i]);
			return local;
		}
	}
}
