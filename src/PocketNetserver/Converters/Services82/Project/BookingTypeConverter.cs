/*
 * Converts booking type values between the ZenreTix data enum and the Services82 SOAP enum, with
 * array overloads built on the scalar ones.
 */
using System;
using Netserver.Soap.Services82.Project;

namespace PocketNetserver.Converters.Services82.Project
{
	public static class BookingTypeConverter
	{
		public static BookingType ToServices82(this ZenreTix.Data.BookingType source)
		{
			// If a value formats as a comma-separated flag list, Enum.Parse accepts that as well,
			// as long as each name exists in the target enum.
			return (BookingType)Enum.Parse(typeof(BookingType), source.ToString());
		}

		public static ZenreTix.Data.BookingType FromServices82(this BookingType source)
		{
			return (ZenreTix.Data.BookingType)Enum.Parse(typeof(ZenreTix.Data.BookingType), source.ToString());
		}

		public static BookingType[] ToServices82(this ZenreTix.Data.BookingType[] source)
		{
			// There is no null check; a null array throws when its Length is read.
			BookingType[] target = new BookingType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices82();
			}
			return target;
		}

		public static ZenreTix.Data.BookingType[] FromServices82(this BookingType[] source)
		{
			ZenreTix.Data.BookingType[] target = new ZenreTix.Data.BookingType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices82();
			}
			return target;
		}
	}
}
