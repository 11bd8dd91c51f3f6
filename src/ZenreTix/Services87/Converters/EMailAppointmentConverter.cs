/*
 * Converts e-mail appointment records between the CRM service model and Services87, singly or as
 * arrays. The nested appointment and the CalMethod value go through their own converters, plain
 * fields are copied as they are, the two bounds are relabelled Unspecified, and the carrier
 * members are filled last.
 */
using System;
using CrmTypes = ZenreTix.CRM.Services;

namespace ZenreTix.Services87.Converters
{
	public static class EMailAppointmentConverter
	{
		public static EMailAppointment ToServices87(this CrmTypes.EMailAppointment source)
		{
			if (source == null) return null;

			// DtStart and DtEnd keep their clock values: a 10:00–11:00 UTC slot arrives as
			// 10:00–11:00 Unspecified, with the length of the slot unchanged because no conversion
			// is applied.
			var result = new EMailAppointment
			{
				Appointment = source.Appointment.ToServices87(),
				CalMethod = source.CalMethod.ToServices87(),
				Participants = source.Participants,
				Comment = source.Comment,
				Sequence = source.Sequence,
				DtStart = DateTime.SpecifyKind(source.DtStart, DateTimeKind.Unspecified),
				DtEnd = DateTime.SpecifyKind(source.DtEnd, DateTimeKind.Unspecified),
				Superseded = source.Superseded
			};

			// Both objects are viewed through their Carrier type so that the Carrier converter can
			// copy the carrier members into result after the initializer has run.
			var sourceCarrier = (CrmTypes.Carrier)source;
			var destCarrier = (Carrier)result;

			sourceCarrier.ToServices87(destCarrier);

			return result;
		}

		public static CrmTypes.EMailAppointment FromServices87(this EMailAppointment source)
		{
			if (source == null) return null;

			var result = new CrmTypes.EMailAppointment
			{
				Appointment = source.Appointment.FromServices87(),
				CalMethod = source.CalMethod.FromServices87(),
				Participants = source.Participants,
				Comment = source.Comment,
				Sequence = source.Sequence,
				DtStart = source.DtStart,
				DtEnd = source.DtEnd,
				Superseded = source.Superseded
			};

			// The reverse path leaves DtStart and DtEnd with whatever Kind they hold on the
			// Services87 side.
			var sourceCarrier = (Carrier)source;
			var destCarrier = (CrmTypes.Carrier)result;

			sourceCarrier.FromServices87(destCarrier);

			return result;
		}

		public static EMailAppointment[] ToServices87(this CrmTypes.EMailAppointment[] source)
		{
			if (source == null) return null;

			// The loop keeps the source order, so index i in the result corresponds to index i in
			// the source.
			var result = new EMailAppointment[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = ToServices87(source[i]);
			}

			return result;
		}

		public static CrmTypes.EMailAppointment[] FromServices87(this EMailAppointment[] source)
		{
			if (source == null) return null;

			var result = new CrmTypes.EMailAppointment[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices87(source[i]);
			}

			return result;
		}
	}
}
