using System;
using Destination = ZenreTix.Services86.LegalBase;

namespace ZenreTix.Services86
.Converters
{
    using Source = ZenreTix.CRM.Services.LegalBase;
	///<summary>
	/// Converter for Source(ZenreTix.CRM.Services.LegalBase) to Destination(ZenreTix.Services86.LegalBase) and vice-versa
	///</summary>
	public static class LegalBaseConverter
	{
		/// <summary>
		/// Converts a ZenreTix.CRM.Services.LegalBase to ZenreTix.Services86.LegalBase
		/// </summary>
		/// <param name="source">ZenreTix.CRM.Services.LegalBase to be converted</param>
		/// <returns>The converted instance of ZenreTix.Services86.LegalBase</returns>
		public static Destination ToServices86(this Source source)
		{
			// A null legal base maps to null.
			if (source == null) {
				return null;
			}

			// Key and Rank are copied unchanged; this converter does not check them for uniqueness
			// or order.
			var destination = new Destination
				{
				LegalBaseId = source.LegalBaseId
				,Name = source.Name
				,Tooltip = source.Tooltip
				,Rank = source.Rank
				,Key = source.Key
				,Deleted = source.Deleted
				};

			// Include base class
			source.ToServices86((ZenreTix.Services86.Carrier)destination);

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.Services86.LegalBase to ZenreTix.CRM.Services.LegalBase
		/// </summary>
		/// <param name="source">ZenreTix.Services86.LegalBase to be converted</param>
		/// <returns>The converted instance of ZenreTix.CRM.Services.LegalBase</returns>
		public static Source FromServices86(this Destination source)
		{
			if (source == null) {
				return null;
			}

			// Keep these members the same as in ToServices86 for a lossless round trip.
			var destination = new Source
				{
				LegalBaseId = source.LegalBaseId
				,Name = source.Name
				,Tooltip = source.Tooltip
				,Rank = source.Rank
				,Key = source.Key
				,Deleted = source.Deleted
				};

			// Include base class
			source.FromServices86((ZenreTix.CRM.Services.Carrier)destination);

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.CRM.Services.LegalBase[] to ZenreTix.Services86.LegalBase[]
		/// </summary>
		/// <param name="source">ZenreTix.CRM.Services.LegalBase[] to be converted</param>
		/// <returns>The converted instance of ZenreTix.Services86.LegalBase[]</returns>
		public static Destination[] ToServices86(this Source[] source)
		{
			// A null array returns null.
			if (source == null) {
				return null;
			}
			// Length, order and null elements are kept.
			var destination = new Destination[source.Length];
			for (int i = 0; i < source.Length; i++) {
					 destination[i] = source[i].ToServices86();
				}

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.Services86.LegalBase[] to ZenreTix.CRM.Services.LegalBase[]
		/// </summary>
		/// <param name="source">ZenreTix.Services86.LegalBase[] to be converted</param>
		/// <returns>The converted instance of ZenreTix.CRM.Services.LegalBase[]</returns>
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
