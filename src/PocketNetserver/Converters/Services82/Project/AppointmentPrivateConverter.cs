/*
 * Converts appointment privacy values between the ZenreTix data enum and the Services82 SOAP enum,
 * singly or in arrays, with the array forms looping over the single-value ones.
 */
using System;
using Netserver.Soap.Services82.Project;

namespace PocketNetserver.Converters.Services82.Project
{
	public static class AppointmentPrivateConverter
	{
		public static AppointmentPrivate ToServices82(this ZenreTix.Data.AppointmentPrivate source)
		{
			// ToString followed by Enum.Parse maps by name, so the two enums may number their
			// members differently; a name absent from the target throws.
			return (AppointmentPrivate)Enum.Parse(typeof(AppointmentPrivate), source.ToString());
		}

		public static ZenreTix.Data.AppointmentPrivate FromServices82(this AppointmentPrivate source)
		{
			return (ZenreTix.Data.AppointmentPrivate)Enum.Parse(typeof(ZenreTix.Data.AppointmentPrivate), source.ToString());
		}

		public static AppointmentPrivate[] ToServices82(this ZenreTix.Data.AppointmentPrivate[] source)
		{
			// A null array is not checked and throws NullReferenceException when source.Length is
			// read.
			AppointmentPrivate[] target = new AppointmentPrivate[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices82();
			}
			return target;
		}

		public static ZenreTix.Data.AppointmentPrivate[] FromServices82(this AppointmentPrivate[] source)
		{
			ZenreTix.Data.AppointmentPrivate[] target = new ZenreTix.Data.AppointmentPrivate[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices82();
			}
			return target;
		}
	}
}
