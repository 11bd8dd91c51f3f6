/*
 * Converts archive configurations between the Services and Services84 models. Each single-object
 * method converts the column info, entity info and order-by info through their own conversion
 * overloads, then calls CustomConverters with the source and the built target. The array methods
 * apply this once per element.
 */
namespace ZenreTix.Services84.Converters
{
	public static class ArchiveConfigurationConverter
	{
		public static ArchiveConfiguration ToServices84(this ZenreTix.CRM.Services.ArchiveConfiguration source)
		{
			if(source == null)
			{
				return null;
			}
			// A null column or order-by part stays null, because their converters return null for
			// null input.
			var target = new ArchiveConfiguration()
			{
				ArchiveColumnInfo = source.ArchiveColumnInfo.ToServices84(),
				ArchiveEntityInfo = source.ArchiveEntityInfo.ToServices84(),
				ArchiveOrderByInfo = source.ArchiveOrderByInfo.ToServices84(),
			};
			
			// This runs after the nested conversions, so any value it assigns replaces the one set
			// in the initializer.
			CustomConverters.ToServices84(source, target);

			return target;
		}

		public static ZenreTix.CRM.Services.ArchiveConfiguration FromServices84(this ArchiveConfiguration source)
		{
			if(source == null)
			{
				return null;
			}
			var target = new ZenreTix.CRM.Services.ArchiveConfiguration()
			{
				ArchiveColumnInfo = source.ArchiveColumnInfo.FromServices84(),
				ArchiveEntityInfo = source.ArchiveEntityInfo.FromServices84(),
				ArchiveOrderByInfo = source.ArchiveOrderByInfo.FromServices84(),
			};
			
			CustomConverters.FromServices84(source, target);

			return target;
		}
		/// <summary>
		/// Null gives null. Otherwise length and order are kept, with a null slot wherever the
		/// source element is null.
		/// </summary>
		public static ArchiveConfiguration[] ToServices84(this ZenreTix.CRM.Services.ArchiveConfiguration[] source)
		{
			if(source == null)
			{
				return null;
			}
			
			var target = new ArchiveConfiguration[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices84();
			}
			
			return target;
		}

		public static ZenreTix.CRM.Services.ArchiveConfiguration[] FromServices84(this ArchiveConfiguration[] source)
		{
			if(source == null)
			{
				return null;
			}
			
			var target = new ZenreTix.CRM.Services.ArchiveConfiguration[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices84();
			}
			
			return target;
		}
	}
}
