using System;
using Destination = ZenreTix.Services86.Link;

namespace ZenreTix.Services86
.Converters
{
    using Source = ZenreTix.CRM.Services.Link;
	///<summary>
	/// Converter for Source(ZenreTix.CRM.Services.Link) to Destination(ZenreTix.Services86.Link) and vice-versa
	///</summary>
	public static class LinkConverter
	{
		/// <summary>
		/// Converts a ZenreTix.CRM.Services.Link to ZenreTix.Services86.Link
		/// </summary>
		/// <param name="source">ZenreTix.CRM.Services.Link to be converted</param>
		/// <returns>The converted instance of ZenreTix.Services86.Link</returns>
		public static Destination ToServices86(this Source source)
		{
			// A null link maps to null.
			if (source == null) {
				return null;
			}

			// A link has both Id and LinkId; the two are copied independently and neither is
			// derived from the other.
			var destination = new Destination
				{
				EntityName = source.EntityName
				,Id = source.Id
				,Description = source.Description
				,ExtraInfo = source.ExtraInfo
				,LinkId = source.LinkId
				};

			// Include base class
			source.ToServices86((ZenreTix.Services86.Carrier)destination);

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.Services86.Link to ZenreTix.CRM.Services.Link
		/// </summary>
		/// <param name="source">ZenreTix.Services86.Link to be converted</param>
		/// <returns>The converted instance of ZenreTix.CRM.Services.Link</returns>
		public static Source FromServices86(this Destination source)
		{
			if (source == null) {
				return null;
			}

			// This mirrors ToServices86; keep the two lists identical.
			var destination = new Source
				{
				EntityName = source.EntityName
				,Id = source.Id
				,Description = source.Description
				,ExtraInfo = source.ExtraInfo
				,LinkId = source.LinkId
				};

			// Include base class
			source.FromServices86((ZenreTix.CRM.Services.Carrier)destination);

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.CRM.Services.Link[] to ZenreTix.Services86.Link[]
		/// </summary>
		/// <param name="source">ZenreTix.CRM.Services.Link[] to be converted</param>
		/// <returns>The converted instance of ZenreTix.Services86.Link[]</returns>
		public static Destination[] ToServices86(this Source[] source)
		{
			// Null stays null, and empty stays empty.
			if (source == null) {
				return null;
			}
			// Each element maps to the same index, and nulls pass through.
			var destination = new Destination[source.Length];
			for (int i = 0; i < source.Length; i++) {
					 destination[i] = source[i].ToServices86();
				}

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.Services86.Link[] to ZenreTix.CRM.Services.Link[]
		/// </summary>
		/// <param name="source">ZenreTix.Services86.Link[] to be converted</param>
		/// <returns>The converted instance of ZenreTix.CRM.Services.Link[]</returns>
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
