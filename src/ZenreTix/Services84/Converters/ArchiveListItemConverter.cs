/*
 * Converts archive list rows (entity name, primary key, column data, link and style hints) between
 * the Services and Services84 models, singly or as arrays. ColumnData goes through a
 * CustomConverters overload instead of its own converter, and the whole row is passed to
 * CustomConverters once more after construction.
 */
namespace ZenreTix.Services84.Converters
{
	public static class ArchiveListItemConverter
	{
		public static ArchiveListItem ToServices84(this ZenreTix.CRM.Services.ArchiveListItem source)
		{
			if(source == null)
			{
				return null;
			}
			var target = new ArchiveListItem()
			{
				EntityName = source.EntityName,
				PrimaryKey = source.PrimaryKey,
				ColumnData = CustomConverters.ToServices84(source.ColumnData),
				LinkHint = source.LinkHint,
				StyleHint = source.StyleHint,
			};
			
			// This runs after ColumnData has been converted, so the custom step sees a fully built
			// target.
			CustomConverters.ToServices84(source, target);

			return target;
		}

		public static ZenreTix.CRM.Services.ArchiveListItem FromServices84(this ArchiveListItem source)
		{
			if(source == null)
			{
				return null;
			}
			var target = new ZenreTix.CRM.Services.ArchiveListItem()
			{
				EntityName = source.EntityName,
				PrimaryKey = source.PrimaryKey,
				ColumnData = CustomConverters.FromServices84(source.ColumnData),
				LinkHint = source.LinkHint,
				StyleHint = source.StyleHint,
			};
			
			CustomConverters.FromServices84(source, target);

			return target;
		}
		/// <summary>
		/// A null array gives null. An empty one gives an empty result, and each null row stays a
		/// null slot.
		/// </summary>
		public static ArchiveListItem[] ToServices84(this ZenreTix.CRM.Services.ArchiveListItem[] source)
		{
			if(source == null)
			{
				return null;
			}
			
			var target = new ArchiveListItem[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices84();
			}
			
			return target;
		}

		public static ZenreTix.CRM.Services.ArchiveListItem[] FromServices84(this ArchiveListItem[] source)
		{
			if(source == null)
			{
				return null;
			}
			
			var target = new ZenreTix.CRM.Services.ArchiveListItem[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices84();
			}
			
			return target;
		}
	}
}
