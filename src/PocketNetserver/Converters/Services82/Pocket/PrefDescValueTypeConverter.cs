/*
 * Converts preference value-type enum values between the CRM data layer and the Services82 Pocket
 * types by member name, singly or over arrays.
 */
using System;

namespace PocketNetserver.Converters.Services82.Pocket
{
	public static class PrefDescValueTypeConverter
	{
		public static Netserver.Soap.Services82.Pocket.PrefDescValueType ToServices82 (this ZenreTix.Data.PrefDescValueType source)
		{
			// Matches by name, not number: the value's ToString text is parsed in the other enum,
			// so every name must exist on both sides, or Enum.Parse throws ArgumentException. A
			// value with no name prints as its number and is parsed back as that number.
			return (Netserver.Soap.Services82.Pocket.PrefDescValueType)Enum.Parse (typeof(Netserver.Soap.Services82.Pocket.PrefDescValueType), source.ToString ());
		}

		public static ZenreTix.Data.PrefDescValueType FromServices82 (this Netserver.Soap.Services82.Pocket.PrefDescValueType source)
		{
			return (ZenreTix.Data.PrefDescValueType)Enum.Parse (typeof(ZenreTix.Data.PrefDescValueType), source.ToString ());
		}

		public static Netserver.Soap.Services82.Pocket.PrefDescValueType[] ToServices82 (this ZenreTix.Data.PrefDescValueType[] source)
		{
			Netserver.Soap.Services82.Pocket.PrefDescValueType[] target = new Netserver.Soap.Services82.Pocket.PrefDescValueType[source.Length];
			for (int i = 0; i < source.Length; i++) {
				target [i] = source [i].ToServices82 ();
			}
			return target;
		}

		public static ZenreTix.Data.PrefDescValueType[] FromServices82 (this Netserver.Soap.Services82.Pocket.PrefDescValueType[] source)
		{
			ZenreTix.Data.PrefDescValueType[] result = new ZenreTix.Data.PrefDescValueType[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result [i] = source [i].FromServices82 ();
			}
			return result;
		}
	}
}
