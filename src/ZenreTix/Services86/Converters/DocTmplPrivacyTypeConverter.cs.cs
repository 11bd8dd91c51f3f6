/*
 * Converts DocTmplPrivacyType between ZenreTix.Data and the unqualified enum, one value or an
 * array at a time, keeping each numeric value.
 */
using ZenreTix.Data;

namespace ZenreTix.Services86.Converters
{
	public static class DocTmplPrivacyTypeConverter
	{
		public static DocTmplPrivacyType ToServices86 (this ZenreTix.Data.DocTmplPrivacyType source)
		{
			// If the target enum has no member with this number, the result still holds that
			// number and no error is raised.
			return (DocTmplPrivacyType)source;
		}

		public static ZenreTix.Data.DocTmplPrivacyType FromServices86 (this DocTmplPrivacyType source)
		{
			return (ZenreTix.Data.DocTmplPrivacyType)source;
		}

		public static DocTmplPrivacyType[] ToServices86 (this ZenreTix.Data.DocTmplPrivacyType[] source)
		{
			// Element order is preserved in the new array.
			DocTmplPrivacyType[] converted = new DocTmplPrivacyType[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].ToServices86();
			}
			return converted;
		}

		public static ZenreTix.Data.DocTmplPrivacyType[] FromServices86 (this DocTmplPrivacyType[] source)
		{
			ZenreTix.Data.DocTmplPrivacyType[] converted = new ZenreTix.Data.DocTmplPrivacyType[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].FromServices86();
			}
			return converted;
		}
	}
}
