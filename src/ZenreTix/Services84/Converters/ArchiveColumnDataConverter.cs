/*
 * Copies archive column cell data (display value, tooltip hint and link hint) between the
 * ArchiveLists model and the Services84 model, for one object or an array. No CustomConverters
 * step runs, so the three assigned properties are the whole result.
 */
namespace ZenreTix.Services84.Converters
{
	public static class ArchiveColumnDataConverter
	{
		/// <summary>
		/// Returns null for null. Otherwise it builds a new object and assigns each value as-is,
		/// with no conversion.
		/// </summary>
		public static ArchiveColumnData ToServices84(this ZenreTix.CRM.ArchiveLists.ArchiveColumnData source)
		{
			if(source == null)
			{
				return null;
			}
			var target = new ArchiveColumnData()
			{
				DisplayValue = source.DisplayValue,
				TooltipHint = source.TooltipHint,
				LinkHint = source.LinkHint,
			};
			

			return target;
		}

		public static ZenreTix.CRM.ArchiveLists.ArchiveColumnData FromServices84(this ArchiveColumnData source)
		{
			if(source == null)
			{
				return null;
			}
			var target = new ZenreTix.CRM.ArchiveLists.ArchiveColumnData()
			{
				DisplayValue = source.DisplayValue,
				TooltipHint = source.TooltipHint,
				LinkHint = source.LinkHint,
			};
			

			return target;
		}
		/// <summary>
		/// Length and order are kept, and index i of the result is the conversion of index i, null
		/// elements included.
		/// </summary>
		public static ArchiveColumnData[] ToServices84(this ZenreTix.CRM.ArchiveLists.ArchiveColumnData[] source)
		{
			if(source == null)
			{
				return null;
			}
			
			var target = new ArchiveColumnData[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices84();
			}
			
			return target;
		}

		public static ZenreTix.CRM.ArchiveLists.ArchiveColumnData[] FromServices84(this ArchiveColumnData[] source)
		{
			if(source == null)
			{
				return null;
			}
			
			var target = new ZenreTix.CRM.ArchiveLists.ArchiveColumnData[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices84();
			}
			
			return target;
		}
	}
}
