/*
 * Converts EMailAppointment objects between the CRM.Services and Services88 models, singly and as
 * arrays. Appointment and CalMethod go through their own extension converters, the remaining
 * fields are copied, and DtStart and DtEnd are marked Unspecified only when converting toward
 * Services88. CustomConverters then receives the source and the new object.
 */
using System;
using ZenreTix.Services88;
using ZenreTix.Services88.Converters;

namespace ZenreTix.Services88.Converters
{
	public static class EMailAppointmentConverter
	{
		public static EMailAppointment ToServices88( this ZenreTix.CRM.Services.EMailAppointment source )
		{
			if (source == null)
			{
				return null;
			}

			// SpecifyKind leaves the ticks of DtStart and DtEnd alone, so a UTC-kind start at
			// 14:00 stays 14:00 with Kind Unspecified, and its zone meaning is dropped, not
			// shifted.
			var result = new EMailAppointment { Appointment = source.Appointment.ToServices88(), CalMethod = source.CalMethod.ToServices88(), Participants = source.Participants, Comment = source.Comment, Sequence = source.Sequence, DtStart = System.DateTime.SpecifyKind(source.DtStart, System.DateTimeKind.Unspecified), DtEnd = System.DateTime.SpecifyKind(source.DtEnd, System.DateTimeKind.Unspecified), Superseded = source.Superseded };

        	CustomConverters.ToServices88(source, result);

			return result;
		}

        public static ZenreTix.CRM.Services.EMailAppointment FromServices88( this ZenreTix.Services88.EMailAppointment source )
		{
			if (source == null)
			{
				return null;
			}

			// DtStart and DtEnd are copied as received here, without touching Kind.
			var result = new ZenreTix.CRM.Services.EMailAppointment { Appointment = source.Appointment.FromServices88(), CalMethod = source.CalMethod.FromServices88(), Participants = source.Participants, Comment = source.Comment, Sequence = source.Sequence, DtStart = source.DtStart, DtEnd = source.DtEnd, Superseded = source.Superseded };

        	CustomConverters.FromServices88(source, result);

			return result;
		}
		
		
		/// <summary>
		/// Each element goes through the single-item overload, keeping its index, and null entries
		/// stay null.
		/// </summary>
		public static EMailAppointment[] ToServices88( this ZenreTix.CRM.Services.EMailAppointment[] source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new EMailAppointment[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].ToServices88();
			}
			
			return result;
		}

        public static ZenreTix.CRM.Services.EMailAppointment[] FromServices88( this ZenreTix.Services88.EMailAppointment[] source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new ZenreTix.CRM.Services.EMailAppointment[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices88();
			}
			
			return result;
		}
	}
}
