/*
 * Maps BookingType between the data enum and the Services80 SOAP enum by member name, one value or
 * an array at a time.
 */
using System;
using ZenreTix.Data;

namespace PocketNetserver.Converters.Services80.Project {
	static public class BookingTypeConverter {
		/// <summary>
		/// Goes by name: the value's ToString text is parsed as the other enum, so a member named A
		/// maps to the member named A whatever its number, and a name missing on the other side
		/// makes Enum.Parse throw.
		/// </summary>
		public static Netserver.Soap.Services80.Project.BookingType ToServices80(this BookingType source) { return (Netserver.Soap.Services80.Project.BookingType)Enum.Parse(typeof(Netserver.Soap.Services80.Project.BookingType), source.ToString()); }

		public static BookingType FromServices80(this Netserver.Soap.Services80.Project.BookingType source) { return (BookingType)Enum.Parse(typeof(BookingType), source.ToString()); }

		public static Netserver.Soap.Services80.Project.BookingType[] ToServices80(this BookingType[] source) {
			Netserver.Soap.Services80.Project.BookingType[] result = new Netserver.Soap.Services80.Project.BookingType[source.Length];
			for(int i = 0; i < source.Length; i++) result[i] = source[i].ToServices80();
			return result;
		}
		public static BookingType[] FromServices80(this Netserver.Soap.Services80.Project.BookingType[] source) {
			BookingType[] result = new BookingType[source.Length];
			for(int i = 0; i < source.Length; i++) result[i] = source[i].FromServices80();
			return result;
		}
	}
}
