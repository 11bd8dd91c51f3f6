/*
 * Maps Visibility between ZenreTix.Data and the Services82 EMail SOAP enum by member name, one
 * value or an array at a time; VisibleForConverter uses it for its Visibility member.
 */
using System;
using ZenreTix.Data;

namespace PocketNetserver.Converters.Services82.EMail
{
	using Services82 = Netserver.Soap.Services82.EMail;

	public static class VisibilityConverter
    {
		public static Services82.Visibility ToServices82(this Visibility source)
        {
			// Going through the name lets the two enums number their members differently; a name
			// present on only one side throws.
			return (Services82.Visibility)Enum.Parse(typeof(Services82.Visibility), source.ToString());
		}

		public static Visibility FromServices82(this Services82.Visibility source)
        {
			return (Visibility)Enum.Parse(typeof(Visibility), source.ToString());
		}

		public static Services82.Visibility[] ToServices82(this Visibility[] source)
        {
			// No null guard for the array.
			Services82.Visibility[] result = new Services82.Visibility[source.Length];
			for (int i = 0; i < source.Length; i++)
				result[i] = source[i].ToServices82();
			return result;
		}

		public static Visibility[] FromServices82(this Services82.Visibility[] source)
        {
			Visibility[] result = new Visibility[source.Length];
			for (int i = 0; i < source.Length; i++)
				result[i] = source[i].FromServices82();
			return result;
		}
	}
}
