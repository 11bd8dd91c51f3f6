/*
 * Converts Visibility enum values between the CRM data layer and the Services 8.2 Sale proxy by
 * name. VisibleForConverter uses it for its Visibility property.
 */
using System.CodeDom.Compiler;

namespace PocketNetserver.Converters.Services82.Sale
{
	public static class VisibilityConverter
	{
		public static Netserver.Soap.Services82.Sale.Visibility ToServices82(this ZenreTix.Data.Visibility source)
		{
			// A round trip works only for names that exist in both enums. Enum.Parse throws
			// ArgumentException for any other name, and its matching here is case-sensitive.
			return (Netserver.Soap.Services82.Sale.Visibility)System.Enum.Parse(typeof(Netserver.Soap.Services82.Sale.Visibility), source.ToString());
		}

		public static ZenreTix.Data.Visibility FromServices82(this Netserver.Soap.Services82.Sale.Visibility source)
		{
			return (ZenreTix.Data.Visibility)System.Enum.Parse(typeof(ZenreTix.Data.Visibility), source.ToString());
		}

		public static Netserver.Soap.Services82.Sale.Visibility[] ToServices82(this ZenreTix.Data.Visibility[] source)
		{
			// The array overloads have no null check, so callers must pass an array. An empty
			// array gives an empty result.
			var retVal = new Netserver.Soap.Services82.Sale.Visibility[source.Length];
			for (int i = 0; i < source.Length; i++)
				retVal[i] = ToServices82(source[i]);

			return retVal;
		}

		public static ZenreTix.Data.Visibility[] FromServices82(this Netserver.Soap.Services82.Sale.Visibility[] source)
		{
			var retVal = new ZenreTix.Data.Visibility[source.Length];
			for (int i = 0; i < source.Length; i++)
				retVal[i] = FromServices82(source[i]);

			return retVal;
		}
	}
}
