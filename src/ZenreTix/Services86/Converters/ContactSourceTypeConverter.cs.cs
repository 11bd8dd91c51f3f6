/*
 * Converts ContactSourceType values between the ZenreTix.CRM.Services.Util enum and the
 * unqualified enum, singly or as arrays, matching by number and not by name.
 */
using ZenreTix.CRM.Services.Util;

namespace ZenreTix.Services86.Converters
{
	public static class ContactSourceTypeConverter
	{
		public static ContactSourceType ToServices86 (this ZenreTix.CRM.Services.Util.ContactSourceType source)
		{
			// Going through short keeps the number, so a value of 2 becomes the target's 2 even if
			// no target member has that number.
			return (ContactSourceType)(short)source;
		}

		public static ZenreTix.CRM.Services.Util.ContactSourceType FromServices86 (this ContactSourceType source)
		{
			return (ZenreTix.CRM.Services.Util.ContactSourceType)(short)source;
		}

		public static ContactSourceType[] ToServices86 (this ZenreTix.CRM.Services.Util.ContactSourceType[] source)
		{
			// A null array throws NullReferenceException on Length, and empty input gives an empty
			// array.
			ContactSourceType[] converted = new ContactSourceType[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].ToServices86();
			}
			return converted;
		}

		public static ZenreTix.CRM.Services.Util.ContactSourceType[] FromServices86 (this ContactSourceType[] source)
		{
			ZenreTix.CRM.Services.Util.ContactSourceType[] converted = new ZenreTix.CRM.Services.Util.ContactSourceType[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].FromServices86();
			}
			return converted;
		}
	}
}
