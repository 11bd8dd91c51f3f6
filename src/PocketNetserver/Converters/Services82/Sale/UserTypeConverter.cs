/*
 * Translates license user types to and from the Services 8.2 Sale proxy enum, one value or an
 * array at a time. It goes through each value's name rather than its number.
 */
using System.CodeDom.Compiler;
using ZenreTix.License;

namespace PocketNetserver.Converters.Services82.Sale
{
	public static class UserTypeConverter
	{
		public static Netserver.Soap.Services82.Sale.UserType ToServices82(this ZenreTix.License.UserType source)
		{
			// Enum.ToString yields the name, or a comma-separated list for combined flag values,
			// and Enum.Parse accepts both forms. If the target enum lacks the name,
			// ArgumentException is thrown.
			return (Netserver.Soap.Services82.Sale.UserType)System.Enum.Parse(typeof(Netserver.Soap.Services82.Sale.UserType), source.ToString());
		}

		public static ZenreTix.License.UserType FromServices82(this Netserver.Soap.Services82.Sale.UserType source)
		{
			return (ZenreTix.License.UserType)System.Enum.Parse(typeof(ZenreTix.License.UserType), source.ToString());
		}

		public static Netserver.Soap.Services82.Sale.UserType[] ToServices82(this ZenreTix.License.UserType[] source)
		{
			// The array must not be null. Its elements are translated in order into an array of
			// the same length.
			var retVal = new Netserver.Soap.Services82.Sale.UserType[source.Length];
			for (int i = 0; i < source.Length; i++)
				retVal[i] = ToServices82(source[i]);

			return retVal;
		}

		public static ZenreTix.License.UserType[] FromServices82(this Netserver.Soap.Services82.Sale.UserType[] source)
		{
			var retVal = new ZenreTix.License.UserType[source.Length];
			for (int i = 0; i < source.Length; i++)
				retVal[i] = FromServices82(source[i]);

			return retVal;
		}
	}
}
