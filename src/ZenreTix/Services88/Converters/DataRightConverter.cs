/*
 * Converts DataRight objects between the CRM.Services type and the Services88 type, in both
 * directions, one at a time or as arrays. The single-item methods copy Value and Description into
 * a new object and then pass the source and the result to CustomConverters. The array methods call
 * those single-item methods once for each element.
 */
namespace ZenreTix.Services88.Converters
{
	public static class DataRightConverter
	{
		public static DataRight ToServices88( this ZenreTix.CRM.Services.DataRight source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new DataRight { Value = source.Value, Description = source.Description };

        	CustomConverters.ToServices88(source, result);

			return result;
		}

        public static ZenreTix.CRM.Services.DataRight FromServices88( this ZenreTix.Services88.DataRight source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new ZenreTix.CRM.Services.DataRight { Value = source.Value, Description = source.Description };

        	CustomConverters.FromServices88(source, result);

			return result;
		}
		
		
		public static DataRight[] ToServices88( this ZenreTix.CRM.Services.DataRight[] source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new DataRight[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				// A null element becomes a null entry, because the single-item method returns null
				// for null input, and the result keeps the source's length and order.
				result[i] = source[i].ToServices88();
			}
			
			return result;
		}

        public static ZenreTix.CRM.Services.DataRight[] FromServices88( this ZenreTix.Services88.DataRight[] source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new ZenreTix.CRM.Services.DataRight[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices88();
			}
			
			return result;
		}
	}
}
