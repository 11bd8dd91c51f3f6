/*
 * Converts DocumentLockSemantics between ZenreTix.CRM.Documents and the unqualified enum, singly
 * and as arrays, carrying the numeric value across through a short.
 */
using ZenreTix.CRM.Documents;

namespace ZenreTix.Services86.Converters
{
	public static class DocumentLockSemanticsConverter
	{
		public static DocumentLockSemantics ToServices86 (this ZenreTix.CRM.Documents.DocumentLockSemantics source)
		{
			// The cast to short fixes the width in between, so a value outside short's range would
			// not keep its number.
			return (DocumentLockSemantics)(short)source;
		}

		public static ZenreTix.CRM.Documents.DocumentLockSemantics FromServices86 (this DocumentLockSemantics source)
		{
			return (ZenreTix.CRM.Documents.DocumentLockSemantics)(short)source;
		}

		public static DocumentLockSemantics[] ToServices86 (this ZenreTix.CRM.Documents.DocumentLockSemantics[] source)
		{
			// A null array throws NullReferenceException at source.Length, and an empty one
			// returns an empty array.
			DocumentLockSemantics[] converted = new DocumentLockSemantics[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].ToServices86();
			}
			return converted;
		}

		public static ZenreTix.CRM.Documents.DocumentLockSemantics[] FromServices86 (this DocumentLockSemantics[] source)
		{
			ZenreTix.CRM.Documents.DocumentLockSemantics[] converted = new ZenreTix.CRM.Documents.DocumentLockSemantics[source.Length];
			for (int i = 0; i < source.Length; i++) {
				converted[i] = source[i].FromServices86();
			}
			return converted;
		}
	}
}
