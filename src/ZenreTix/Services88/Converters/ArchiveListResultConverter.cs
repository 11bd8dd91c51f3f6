/*
 * Converts archive list results between ZenreTix.CRM.Services.ArchiveListResult and the Services88
 * ArchiveListResult, singly and as arrays. Each single-result method copies RowCount, converts
 * Rows, and then hands the source and the result to a two-argument overload.
 */
using ZenreTix.Services88.Converters;
namespace ZenreTix.Services88.Converters
{
    public static class ArchiveListResultConverter
    {
		
		public static ArchiveListResult ToServices88(this ZenreTix.CRM.Services.ArchiveListResult source) {
			if (source == null)
            {
				return null;
			}
			// RowCount is copied, not recomputed from Rows, so the two can differ: a result with
			// RowCount 250 and 50 rows keeps 250.
			ArchiveListResult returnValue = new ArchiveListResult {
				RowCount = source.RowCount,
				Rows = source.Rows.ToServices88()
			};
			
				source.ToServices88(returnValue);
				return returnValue;
		}
		public static ZenreTix.CRM.Services.ArchiveListResult FromServices88(this ArchiveListResult source) {
			if (source == null)
            {
				return null;
			}
			ZenreTix.CRM.Services.ArchiveListResult returnValue = new ZenreTix.CRM.Services.ArchiveListResult {
				RowCount = source.RowCount,
				Rows = source.Rows.FromServices88()
			};
			
				source.FromServices88(returnValue);
				return returnValue;
		}
		public static ArchiveListResult[] ToServices88(this ZenreTix.CRM.Services.ArchiveListResult[] source) {
			if (source == null)
            {
				return null;
			}
			// Null input yields null, and each element is converted by the single-result overload,
			// including its trailing call.
			ArchiveListResult[] returnValue = new ArchiveListResult[source.Length];
			for (int i = 0; i < source.Length; i++)
            {
				returnValue[i] = source[i].ToServices88();
			}
			return returnValue;
		}
		public static ZenreTix.CRM.Services.ArchiveListResult[] FromServices88(this ArchiveListResult[] source) {
			if (source == null)
            {
				return null;
			}
			ZenreTix.CRM.Services.ArchiveListResult[] returnValue = new ZenreTix.CRM.Services.ArchiveListResult[source.Length];
			for (int i = 0; i < source.Length; i++)
            {
				returnValue[i] = source[i].FromServices88();
			}
			return returnValue;
		}
    }
}
