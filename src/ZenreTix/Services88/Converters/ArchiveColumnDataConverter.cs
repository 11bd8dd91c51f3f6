/*
 * Copies archive column cell values between ZenreTix.CRM.ArchiveLists.ArchiveColumnData and the
 * Services88 ArchiveColumnData, singly or as arrays. All three members are plain assignments, with
 * no nested conversion and no follow-up overload call, so both directions are exact mirrors of
 * each other.
 */
using ZenreTix.Services88.Converters;
namespace ZenreTix.Services88.Converters
{
    public static class ArchiveColumnDataConverter
    {
		
		public static ArchiveColumnData ToServices88(this ZenreTix.CRM.ArchiveLists.ArchiveColumnData source) {
			if (source == null)
            {
				return null;
			}
			ArchiveColumnData returnValue = new ArchiveColumnData {
				DisplayValue = source.DisplayValue,
				TooltipHint = source.TooltipHint,
				LinkHint = source.LinkHint
			};
			
				return returnValue;
		}
		public static ZenreTix.CRM.ArchiveLists.ArchiveColumnData FromServices88(this ArchiveColumnData source) {
			if (source == null)
            {
				return null;
			}
			ZenreTix.CRM.ArchiveLists.ArchiveColumnData returnValue = new ZenreTix.CRM.ArchiveLists.ArchiveColumnData {
				DisplayValue = source.DisplayValue,
				TooltipHint = source.TooltipHint,
				LinkHint = source.LinkHint
			};
			
				return returnValue;
		}
		public static ArchiveColumnData[] ToServices88(this ZenreTix.CRM.ArchiveLists.ArchiveColumnData[] source) {
			if (source == null)
            {
				return null;
			}
			// A null element maps to null and an empty array to an empty array, because each
			// element goes through the null-checking overload above.
			ArchiveColumnData[] returnValue = new ArchiveColumnData[source.Length];
			for (int i = 0; i < source.Length; i++)
            {
				returnValue[i] = source[i].ToServices88();
			}
			return returnValue;
		}
		public static ZenreTix.CRM.ArchiveLists.ArchiveColumnData[] FromServices88(this ArchiveColumnData[] source) {
			if (source == null)
            {
				return null;
			}
			// This is the reverse of the array method above, with the same length and index order.
			ZenreTix.CRM.ArchiveLists.ArchiveColumnData[] returnValue = new ZenreTix.CRM.ArchiveLists.ArchiveColumnData[source.Length];
			for (int i = 0; i < source.Length; i++)
            {
				returnValue[i] = source[i].FromServices88();
			}
			return returnValue;
		}
    }
}
