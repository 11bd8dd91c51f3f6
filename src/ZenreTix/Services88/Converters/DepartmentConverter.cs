/*
 * Converts Department objects in both directions between the CRM.Services and Services88 types.
 * Each single-item conversion creates a new object with Id, Value and Tooltip copied, then passes
 * both objects to CustomConverters before returning the new one.
 */
using ZenreTix.Services88;
using ZenreTix.Services88.Converters;

namespace ZenreTix.Services88.Converters
{
	public static class DepartmentConverter
	{
		public static Department ToServices88( this ZenreTix.CRM.Services.Department source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new Department { Id = source.Id, Value = source.Value, Tooltip = source.Tooltip };

        	// This is called last, after the copied fields are set on result.
        	CustomConverters.ToServices88(source, result);

			return result;
		}

        public static ZenreTix.CRM.Services.Department FromServices88( this ZenreTix.Services88.Department source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new ZenreTix.CRM.Services.Department { Id = source.Id, Value = source.Value, Tooltip = source.Tooltip };

        	CustomConverters.FromServices88(source, result);

			return result;
		}
		
		
		public static Department[] ToServices88( this ZenreTix.CRM.Services.Department[] source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new Department[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].ToServices88();
			}
			
			return result;
		}

        public static ZenreTix.CRM.Services.Department[] FromServices88( this ZenreTix.Services88.Department[] source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new ZenreTix.CRM.Services.Department[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				// Each element goes through the single-item FromServices88, so a null entry stays
				// null at the same index instead of throwing.
				result[i] = source[i].FromServices88();
			}
			
			return result;
		}
	}
}
