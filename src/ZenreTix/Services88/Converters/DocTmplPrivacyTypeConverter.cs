/*
 * Maps DocTmplPrivacyType in both directions between the ZenreTix.Data enum and the unqualified
 * one. Each array overload sizes a new array to match the input and fills it through the scalar
 * conversion.
 */
using ZenreTix.Data;

namespace ZenreTix.Services88.Converters
{
	public static class DocTmplPrivacyTypeConverter
	{
		public static DocTmplPrivacyType ToServices88 (this ZenreTix.Data.DocTmplPrivacyType source)
		{
			// This is a numeric cast, so a member's number carries over even when the target has
			// no member with that number.
			return (DocTmplPrivacyType)source;
		}

		public static ZenreTix.Data.DocTmplPrivacyType FromServices88 (this DocTmplPrivacyType source)
		{
			return (ZenreTix.Data.DocTmplPrivacyType)source;
		}

		public static DocTmplPrivacyType[] ToServices88 (this ZenreTix.Data.DocTmplPrivacyType[] source)
		{
			// The order is kept, so converted[i] mirrors source[i]; a null array throws when
			// Length is read.
			DocTmplPrivacyType[] converted = new DocTmplPrivacyType[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].ToServices88();
			}
			return converted;
		}

		public static ZenreTix.Data.DocTmplPrivacyType[] FromServices88 (this DocTmplPrivacyType[] source)
		{
			ZenreTix.Data.DocTmplPrivacyType[] converted = new ZenreTix.Data.DocTmplPrivacyType[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].FromServices88();
			}
			return converted;
		}
	}
}
