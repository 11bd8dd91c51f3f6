/*
 * Converts DocumentTemplate objects between the CRM.Services and Services88 models in both
 * directions, for single objects and arrays. Most members are copied directly, while RecordType,
 * Direction and QuoteDocType are passed through their own extension converters. Each single-item
 * method returns null for null input, builds the new object, and then calls CustomConverters with
 * the source and the result.
 */
using ZenreTix.Services88;
using ZenreTix.Services88.Converters;

namespace ZenreTix.Services88.Converters
{
	public static class DocumentTemplateConverter
	{
		public static DocumentTemplate ToServices88( this ZenreTix.CRM.Services.DocumentTemplate source )
		{
			if (source == null)
			{
				return null;
			}

			// Only these three members change type here, so adding a member whose type differs
			// between the models needs a matching converter call rather than a plain assignment.
			var result = new DocumentTemplate { DocumentTemplateId = source.DocumentTemplateId, Name = source.Name, Tooltip = source.Tooltip, SaveInDb = source.SaveInDb, Filename = source.Filename, DefaultOref = source.DefaultOref, RecordType = source.RecordType.ToServices88(), Deleted = source.Deleted, Direction = source.Direction.ToServices88(), AutoeventId = source.AutoeventId, QuoteDocType = source.QuoteDocType.ToServices88() };

        	CustomConverters.ToServices88(source, result);

			return result;
		}

        public static ZenreTix.CRM.Services.DocumentTemplate FromServices88( this ZenreTix.Services88.DocumentTemplate source )
		{
			if (source == null)
			{
				return null;
			}

			// Mirrors ToServices88, using FromServices88 on RecordType, Direction and
			// QuoteDocType.
			var result = new ZenreTix.CRM.Services.DocumentTemplate { DocumentTemplateId = source.DocumentTemplateId, Name = source.Name, Tooltip = source.Tooltip, SaveInDb = source.SaveInDb, Filename = source.Filename, DefaultOref = source.DefaultOref, RecordType = source.RecordType.FromServices88(), Deleted = source.Deleted, Direction = source.Direction.FromServices88(), AutoeventId = source.AutoeventId, QuoteDocType = source.QuoteDocType.FromServices88() };

        	CustomConverters.FromServices88(source, result);

			return result;
		}
		
		
		/// <summary>
		/// A null array gives null, an empty array gives an empty array, and each element keeps its
		/// index.
		/// </summary>
		public static DocumentTemplate[] ToServices88( this ZenreTix.CRM.Services.DocumentTemplate[] source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new DocumentTemplate[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].ToServices88();
			}
			
			return result;
		}

        public static ZenreTix.CRM.Services.DocumentTemplate[] FromServices88( this ZenreTix.Services88.DocumentTemplate[] source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new ZenreTix.CRM.Services.DocumentTemplate[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices88();
			}
			
			return result;
		}
	}
}
