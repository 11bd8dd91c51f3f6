/*
 * Converts batch objects between the Services and Services84 models. No properties are copied
 * here: each single-object method creates an empty target and leaves all mapping to
 * CustomConverters, and the array methods apply that per element.
 */
namespace ZenreTix.Services84.Converters
{
	public static class BatchConverter
	{
		public static Batch ToServices84(this ZenreTix.CRM.Services.Batch source)
		{
			if(source == null)
			{
				return null;
			}
			// Whatever CustomConverters does not set keeps the default of a freshly constructed
			// object.
			var target = new Batch();
			
			CustomConverters.ToServices84(source, target);

			return target;
		}

		public static ZenreTix.CRM.Services.Batch FromServices84(this Batch source)
		{
			if(source == null)
			{
				return null;
			}
			var target = new ZenreTix.CRM.Services.Batch();
			
			CustomConverters.FromServices84(source, target);

			return target;
		}
		/// <summary>
		/// Length and order are kept, and null elements become null slots.
		/// </summary>
		public static Batch[] ToServices84(this ZenreTix.CRM.Services.Batch[] source)
		{
			if(source == null)
			{
				return null;
			}
			
			var target = new Batch[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices84();
			}
			
			return target;
		}

		public static ZenreTix.CRM.Services.Batch[] FromServices84(this Batch[] source)
		{
			if(source == null)
			{
				return null;
			}
			
			var target = new ZenreTix.CRM.Services.Batch[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices84();
			}
			
			return target;
		}
	}
}
