/*
 * Converts a sort instruction, a column name plus a direction, between the ArchiveLists and
 * Services84 models, singly or per array element. Direction goes through its own conversion
 * overload. No CustomConverters step runs, so the returned object carries only these two values.
 */
namespace ZenreTix.Services84.Converters
{
	public static class ArchiveOrderByInfoConverter
	{
		public static ArchiveOrderByInfo ToServices84(this ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo source)
		{
			if(source == null)
			{
				return null;
			}
			var target = new ArchiveOrderByInfo()
			{
				Name = source.Name,
				Direction = source.Direction.ToServices84(),
			};
			

			return target;
		}

		public static ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo FromServices84(this ArchiveOrderByInfo source)
		{
			if(source == null)
			{
				return null;
			}
			var target = new ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo()
			{
				Name = source.Name,
				Direction = source.Direction.FromServices84(),
			};
			

			return target;
		}
		/// <summary>
		/// A null array gives null. Otherwise a same-length array is returned, converted index by
		/// index with null elements kept as null.
		/// </summary>
		public static ArchiveOrderByInfo[] ToServices84(this ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[] source)
		{
			if(source == null)
			{
				return null;
			}
			
			var target = new ArchiveOrderByInfo[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices84();
			}
			
			return target;
		}

		public static ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[] FromServices84(this ArchiveOrderByInfo[] source)
		{
			if(source == null)
			{
				return null;
			}
			
			var target = new ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices84();
			}
			
			return target;
		}
	}
}
