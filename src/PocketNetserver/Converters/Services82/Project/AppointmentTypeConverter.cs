/*
 * Maps appointment type values both ways between the ZenreTix data enum and the Services82 SOAP
 * enum, per value or per array.
 */
using System;
using Netserver.Soap.Services82.Project;

namespace PocketNetserver.Converters.Services82.Project
{
	public static class AppointmentTypeConverter
	{
		public static AppointmentType ToServices82(this ZenreTix.Data.AppointmentType source)
		{
			// The string round trip ties the mapping to member names; an undefined numeric value
			// formats as a digit string, which Enum.Parse accepts and casts through unchanged.
			return (AppointmentType)Enum.Parse(typeof(AppointmentType), source.ToString());
		}

		public static ZenreTix.Data.AppointmentType FromServices82(this AppointmentType source)
		{
			return (ZenreTix.Data.AppointmentType)Enum.Parse(typeof(ZenreTix.Data.AppointmentType), source.ToString());
		}

		public static AppointmentType[] ToServices82(this ZenreTix.Data.AppointmentType[] source)
		{
			AppointmentType[] target = new AppointmentType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices82();
			}
			return target;
		}

		public static ZenreTix.Data.AppointmentType[] FromServices82(this AppointmentType[] source)
		{
			// Output keeps the input's order and length; an empty array gives an empty array.
			ZenreTix.Data.AppointmentType[] target = new ZenreTix.Data.AppointmentType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices82();
			}
			return target;
		}
	}
}
