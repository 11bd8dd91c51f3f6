/*
 * Maps UserType values between ZenreTix.License and the Services82 EMail SOAP enum by member name,
 * singly and in arrays.
 */
using System;
using ZenreTix.License;

namespace PocketNetserver.Converters.Services82.EMail
{
	using Services82 = Netserver.Soap.Services82.EMail;

	public static class UserTypeConverter
    {
		public static Services82.UserType ToServices82(this UserType source)
        {
			// Names must match in both enums while values are not compared; an unknown name throws
			// ArgumentException from Enum.Parse.
			return (Services82.UserType)Enum.Parse(typeof(Services82.UserType), source.ToString());
		}

		public static UserType FromServices82(this Services82.UserType source)
        {
			return (UserType)Enum.Parse(typeof(UserType), source.ToString());
		}

		public static Services82.UserType[] ToServices82(this UserType[] source)
        {
			// Expects a non-null array; null fails at Length.
			Services82.UserType[] result = new Services82.UserType[source.Length];
			for (int i = 0; i < source.Length; i++)
				result[i] = source[i].ToServices82();
			return result;
		}

		public static UserType[] FromServices82(this Services82.UserType[] source)
        {
			UserType[] result = new UserType[source.Length];
			for (int i = 0; i < source.Length; i++)
				result[i] = source[i].FromServices82();
			return result;
		}
	}
}
