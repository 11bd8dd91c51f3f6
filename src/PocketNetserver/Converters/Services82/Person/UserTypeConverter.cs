/*
 * Maps UserType enum values between ZenreTix.License and Services82 by member name rather than by
 * number.
 */
using Netserver.Soap.Services82.Person;


namespace PocketNetserver.Converters.Services82.Person
{
	public static class UserTypeConverter
	{

		public static UserType ToServices82(this ZenreTix.License.UserType source)
		{
			// ToString followed by Enum.Parse matches by name, so a member whose number differs
			// between the two enums still maps to its namesake. A name missing from the target
			// enum throws ArgumentException.
			return (UserType)System.Enum.Parse(typeof(UserType), source.ToString());
		}

		public static ZenreTix.License.UserType FromServices82(this UserType source)
		{
			return (ZenreTix.License.UserType)System.Enum.Parse(typeof(ZenreTix.License.UserType), source.ToString());
		}

		public static UserType[] ToServices82(this ZenreTix.License.UserType[] source)
		{
			// The source must not be null, because Length is read without a check.
			UserType[] target = new UserType[@source.Length];
			for (int i = 0; i < @source.Length; i++)
			{
				target[i] = ToServices82(@source[i]);
			}
			return target;
		}

		public static ZenreTix.License.UserType[] FromServices82(this UserType[] source)
		{
			ZenreTix.License.UserType[] target = new ZenreTix.License.UserType[@source.Length];
			for (int i = 0; i < @source.Length; i++)
			{
				target[i] = FromServices82(@source[i]);
			}
			return target;
		}
	}
}
