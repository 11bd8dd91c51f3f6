/*
 * Maps archive sort entries, each a column Name plus a Direction, between
 * ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo and the Services88 ArchiveOrderByInfo, singly or as
 * arrays. Name is copied, Direction goes through its own extension, and no follow-up overload is
 * called.
 */
using ZenreTix.Services88.Converters;
namespace ZenreTix.Services88.Converters
{
    public static class ArchiveOrderByInfoConverter
    {
		
		public static ArchiveOrderByInfo ToServices88(this ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo source) {
			if (source == null)
            {
				return null;
			}
			ArchiveOrderByInfo returnValue = new ArchiveOrderByInfo {
				Name = source.Name,
				Direction = source.Direction.ToServices88()
			};
			
				return returnValue;
		}
		public static ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo FromServices88(this ArchiveOrderByInfo source) {
			if (source == null)
            {
				return null;
			}
			ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo returnValue = new ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo {
				Name = source.Name,
				Direction = source.Direction.FromServices88()
			};
			
				return returnValue;
		}
		public static ArchiveOrderByInfo[] ToServices88(this ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[] source) {
			if (source == null)
            {
				return null;
			}
			// Order is preserved, which matters if several entries together describe a
			// multi-column sort: entry 0 stays entry 0.
			ArchiveOrderByInfo[] returnValue = new ArchiveOrderByInfo[source.Length];
			for (int i = 0; i < source.Length; i++)
            {
				returnValue[i] = source[i].ToServices88();
			}
			return returnValue;
		}
		public static ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[] FromServices88(this ArchiveOrderByInfo[] source) {
			if (source == null)
            {
				return null;
			}
			// The reverse direction keeps the same order and null handling.
			ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[] returnValue = new ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[source.Length];
			for (int i = 0; i < source.Length; i++)
            {
				returnValue[i] = source[i].FromServices88();
			}
			return returnValue;
		}
    }
}
