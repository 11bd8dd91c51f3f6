/*
 * Maps archive list rows between ZenreTix.CRM.Services.ArchiveListItem and the Services88
 * ArchiveListItem, singly or as arrays. EntityName, PrimaryKey and the hint strings are copied,
 * and ColumnData goes through its own converter. Each single-item method ends by passing the
 * source and the result to a two-argument overload.
 */
using ZenreTix.Services88.Converters;
namespace ZenreTix.Services88.Converters
{
    public static class ArchiveListItemConverter
    {
		
		public static ArchiveListItem ToServices88(this ZenreTix.CRM.Services.ArchiveListItem source) {
			if (source == null)
            {
				return null;
			}
			// PrimaryKey is copied as is, so a row holds the same key value on both sides of the
			// conversion.
			ArchiveListItem returnValue = new ArchiveListItem {
				EntityName = source.EntityName,
				PrimaryKey = source.PrimaryKey,
				ColumnData = source.ColumnData.ToServices88(),
				LinkHint = source.LinkHint,
				StyleHint = source.StyleHint
			};
			
				source.ToServices88(returnValue);
				return returnValue;
		}
		public static ZenreTix.CRM.Services.ArchiveListItem FromServices88(this ArchiveListItem source) {
			if (source == null)
            {
				return null;
			}
			ZenreTix.CRM.Services.ArchiveListItem returnValue = new ZenreTix.CRM.Services.ArchiveListItem {
				EntityName = source.EntityName,
				PrimaryKey = source.PrimaryKey,
				ColumnData = source.ColumnData.FromServices88(),
				LinkHint = source.LinkHint,
				StyleHint = source.StyleHint
			};
			
				source.FromServices88(returnValue);
				return returnValue;
		}
		public static ArchiveListItem[] ToServices88(this ZenreTix.CRM.Services.ArchiveListItem[] source) {
			if (source == null)
            {
				return null;
			}
			// Rows map index for index, and a null row stays null.
			ArchiveListItem[] returnValue = new ArchiveListItem[source.Length];
			for (int i = 0; i < source.Length; i++)
            {
				returnValue[i] = source[i].ToServices88();
			}
			return returnValue;
		}
		public static ZenreTix.CRM.Services.ArchiveListItem[] FromServices88(this ArchiveListItem[] source) {
			if (source == null)
            {
				return null;
			}
			ZenreTix.CRM.Services.ArchiveListItem[] returnValue = new ZenreTix.CRM.Services.ArchiveListItem[source.Length];
			for (int i = 0; i < source.Length; i++)
            {
				returnValue[i] = source[i].FromServices88();
			}
			return returnValue;
		}
    }
}
