/*
 * Converts DuplicateEntry records between the CRM.Services and Services88 models. Both directions
 * copy the five properties into a new object with no nested conversion, then pass the source and
 * the result to CustomConverters. The array methods reuse the single-item methods for each
 * element, so null entries and ordering carry over unchanged.
 */
using ZenreTix.Services88;
using ZenreTix.Services88.Converters;

namespace ZenreTix.Services88.Converters
{
	public static class DuplicateEntryConverter
	{
		public static DuplicateEntry ToServices88( this ZenreTix.CRM.Services.DuplicateEntry source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new DuplicateEntry { RuleName = source.RuleName, SoPrimaryKey = source.SoPrimaryKey, EntryName = source.EntryName, EntryIdentifier = source.EntryIdentifier, RuleDisplayName = source.RuleDisplayName };

        	CustomConverters.ToServices88(source, result);

			return result;
		}

        public static ZenreTix.CRM.Services.DuplicateEntry FromServices88( this ZenreTix.Services88.DuplicateEntry source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new ZenreTix.CRM.Services.DuplicateEntry { RuleName = source.RuleName, SoPrimaryKey = source.SoPrimaryKey, EntryName = source.EntryName, EntryIdentifier = source.EntryIdentifier, RuleDisplayName = source.RuleDisplayName };

        	// This is invoked after the five properties are set, with the Services88 object as
        	// source and the new CRM object as result.
        	CustomConverters.FromServices88(source, result);

			return result;
		}
		
		
		public static DuplicateEntry[] ToServices88( this ZenreTix.CRM.Services.DuplicateEntry[] source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new DuplicateEntry[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				// A null element maps to null through the single-item overload.
				result[i] = source[i].ToServices88();
			}
			
			return result;
		}

        public static ZenreTix.CRM.Services.DuplicateEntry[] FromServices88( this ZenreTix.Services88.DuplicateEntry[] source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new ZenreTix.CRM.Services.DuplicateEntry[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices88();
			}
			
			return result;
		}
	}
}
