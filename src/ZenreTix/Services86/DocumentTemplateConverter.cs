using System;
using Destination = ZenreTix.Services86.DocumentTemplate;

namespace ZenreTix.Services86
.Converters
{
    using Source = ZenreTix.CRM.Services.DocumentTemplate;
	///<summary>
	/// Converter for Source(ZenreTix.CRM.Services.DocumentTemplate) to Destination(ZenreTix.Services86.DocumentTemplate) and vice-versa
	///</summary>
	public static class DocumentTemplateConverter
	{
		/// <summary>
		/// Converts a ZenreTix.CRM.Services.DocumentTemplate to ZenreTix.Services86.DocumentTemplate
		/// </summary>
		/// <param name="source">ZenreTix.CRM.Services.DocumentTemplate to be converted</param>
		/// <returns>The converted instance of ZenreTix.Services86.DocumentTemplate</returns>
		public static Destination ToServices86(this Source source)
		{
			// A null template maps to null.
			if (source == null) {
				return null;
			}

			// RecordType, Direction and QuoteDocType go through their own ToServices86 overloads
			// rather than being copied directly, so each needs a matching converter; the other
			// members are assigned as they stand.
			var destination = new Destination
				{
				DocumentTemplateId = source.DocumentTemplateId
				,Name = source.Name
				,Tooltip = source.Tooltip
				,SaveInDb = source.SaveInDb
				,Filename = source.Filename
				,DefaultOref = source.DefaultOref
				,RecordType = source.RecordType.ToServices86()
				,Deleted = source.Deleted
				,Direction = source.Direction.ToServices86()
				,AutoeventId = source.AutoeventId
				,QuoteDocType = source.QuoteDocType.ToServices86()
				};

			// Include base class
			source.ToServices86((ZenreTix.Services86.Carrier)destination);

			// The base-class members are filled in before this point by the Carrier overload, so
			// the returned object is complete.
			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.Services86.DocumentTemplate to ZenreTix.CRM.Services.DocumentTemplate
		/// </summary>
		/// <param name="source">ZenreTix.Services86.DocumentTemplate to be converted</param>
		/// <returns>The converted instance of ZenreTix.CRM.Services.DocumentTemplate</returns>
		public static Source FromServices86(this Destination source)
		{
			if (source == null) {
				return null;
			}

			// This has to list the same members as ToServices86; a member left out on one side
			// silently falls back to its default after a round trip.
			var destination = new Source
				{
				DocumentTemplateId = source.DocumentTemplateId
				,Name = source.Name
				,Tooltip = source.Tooltip
				,SaveInDb = source.SaveInDb
				,Filename = source.Filename
				,DefaultOref = source.DefaultOref
				,RecordType = source.RecordType.FromServices86()
				,Deleted = source.Deleted
				,Direction = source.Direction.FromServices86()
				,AutoeventId = source.AutoeventId
				,QuoteDocType = source.QuoteDocType.FromServices86()
				};

			// Include base class
			source.FromServices86((ZenreTix.CRM.Services.Carrier)destination);

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.CRM.Services.DocumentTemplate[] to ZenreTix.Services86.DocumentTemplate[]
		/// </summary>
		/// <param name="source">ZenreTix.CRM.Services.DocumentTemplate[] to be converted</param>
		/// <returns>The converted instance of ZenreTix.Services86.DocumentTemplate[]</returns>
		public static Destination[] ToServices86(this Source[] source)
		{
			// Null stays null, and an empty array returns a new empty array.
			if (source == null) {
				return null;
			}
			// Length and order are kept, and null elements stay null.
			var destination = new Destination[source.Length];
			for (int i = 0; i < source.Length; i++) {
					 destination[i] = source[i].ToServices86();
				}

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.Services86.DocumentTemplate[] to ZenreTix.CRM.Services.DocumentTemplate[]
		/// </summary>
		/// <param name="source">ZenreTix.Services86.DocumentTemplate[] to be converted</param>
		/// <returns>The converted instance of ZenreTix.CRM.Services.DocumentTemplate[]</returns>
		public static Source[] FromServices86(this Destination[] source)
		{
			if (source == null) {
				return null;
			}
			var destination = new Source[source.Length];
			for (int i = 0; i < source.Length; i++) {
					 destination[i] = source[i].FromServices86();
				}

			return destination;
		}

	}
}
