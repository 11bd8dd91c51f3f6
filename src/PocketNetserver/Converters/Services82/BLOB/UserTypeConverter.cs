/*
 * Maps license UserType values between the ZenreTix.License enum and the Services82 SOAP enum by
 * member name, singly and for arrays.
 */
using System;
using Netserver.Soap.Services82.BLOB;

namespace PocketNetserver.Converters.Services82.BLOB
{
	public static class UserTypeConverter
	{
		/// <summary>
		/// ToString followed by Enum.Parse matches by name, so differing numbers are fine, but a
		/// missing name throws ArgumentException; an unnamed value's ToString is digits, which
		/// Enum.Parse accepts as a number.
		/// </summary>
		public static UserType ToServices82(this ZenreTix.License.UserType source)
		{
			return (UserType)Enum.Parse(typeof(UserType), source.ToString());
		}

		public static ZenreTix.License.UserType FromServices82(this UserType source)
		{
			return (ZenreTix.License.UserType)Enum.Parse(typeof(ZenreTix.License.UserType), source.ToString());
		}

		/// <summary>
		/// Converts each element in turn, preserving order.
		/// </summary>
		public static UserType[] ToServices82(this ZenreTix.License.UserType[] source)
		{
			UserType[] target = new UserType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices82();
			}
			return target;
		}

		public static ZenreTix.License.UserType[] FromServices82(this UserType[] source)
		{
			ZenreTix.License.UserType[] target = new ZenreTix.License.UserType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices82();
			}
			return target;
		}
	}
}
