/*
 * Converts archive list results, a row count plus the rows, between the Services and Services84
 * models. Rows go through their own array conversion, then source and target pass through
 * CustomConverters. The array methods repeat this per element.
 */
namespace ZenreTix.Services84.Converters
{
	public static class ArchiveListResultConverter
	{
		public static ArchiveListResult ToServices84(this ZenreTix.CRM.Services.ArchiveListResult source)
		{
			if(source == null)
			{
				return null;
			}
			// RowCount is copied as given and is not recounted from Rows, so it can differ from
			// the number of rows carried.
			var target = new ArchiveListResult()
			{
				RowCount = source.RowCount,
				Rows = source.Rows.ToServices84(),
			};
			
			CustomConverters.ToServices84(source, target);

			return target;
		}

		public static ZenreTix.CRM.Services.ArchiveListResult FromServices84(this ArchiveListResult source)
		{
			if(source == null)
			{
				return null;
			}
			var target = new ZenreTix.CRM.Services.ArchiveListResult()
			{
				RowCount = source.RowCount,
				Rows = source.Rows.FromServices84(),
			};
			
			CustomConverters.FromServices84(source, target);

			return target;
		}
		/// <summary>
		/// Null gives null. Otherwise each result is converted in place order, and null elements
		/// stay null.
		/// </summary>
		public static ArchiveListResult[] ToServices84(this ZenreTix.CRM.Services.ArchiveListResult[] source)
		{
			if(source == null)
			{
				return null;
			}
			
			var target = new ArchiveListResult[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices84();
			}
			
			return target;
		}

		public static ZenreTix.CRM.Services.ArchiveListResult[] FromServices84(this ArchiveListResult[] source)
		{
			if(source == null)
			{
				return null;
			}
			
			var target = new ZenreTix.CRM.Services.ArchiveListResult[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices84();
			}
			
			return target;
		}
	}
}
