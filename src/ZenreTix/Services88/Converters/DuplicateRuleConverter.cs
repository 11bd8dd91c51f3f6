/*
 * Converts DuplicateRule objects between the CRM.Services and Services88 types, both singly and in
 * arrays. A single conversion copies the four properties, including the IsActive flag, into a new
 * object and then lets CustomConverters see the source and the filled result. Array conversion
 * does this for each element into a new array of the same length.
 */
using ZenreTix.Services88;
using ZenreTix.Services88.Converters;

namespace ZenreTix.Services88.Converters
{
	public static class DuplicateRuleConverter
	{
		public static DuplicateRule ToServices88( this ZenreTix.CRM.Services.DuplicateRule source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new DuplicateRule { Name = source.Name, DisplayName = source.DisplayName, DisplayTooltip = source.DisplayTooltip, IsActive = source.IsActive };

        	// This line is reached only for a non-null source, so CustomConverters never gets a
        	// null source from this method.
        	CustomConverters.ToServices88(source, result);

			return result;
		}

        public static ZenreTix.CRM.Services.DuplicateRule FromServices88( this ZenreTix.Services88.DuplicateRule source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new ZenreTix.CRM.Services.DuplicateRule { Name = source.Name, DisplayName = source.DisplayName, DisplayTooltip = source.DisplayTooltip, IsActive = source.IsActive };

        	CustomConverters.FromServices88(source, result);

			return result;
		}
		
		
		public static DuplicateRule[] ToServices88( this ZenreTix.CRM.Services.DuplicateRule[] source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new DuplicateRule[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].ToServices88();
			}
			
			return result;
		}

        public static ZenreTix.CRM.Services.DuplicateRule[] FromServices88( this ZenreTix.Services88.DuplicateRule[] source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new ZenreTix.CRM.Services.DuplicateRule[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices88();
			}
			
			return result;
		}
	}
}
