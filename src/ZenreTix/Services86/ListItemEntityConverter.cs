using System;
using Destination = ZenreTix.Services86.ListItemEntity;

namespace ZenreTix.Services86
.Converters
{
    using Source = ZenreTix.CRM.Services.ListItemEntity;
	///<summary>
	/// Converter for Source(ZenreTix.CRM.Services.ListItemEntity) to Destination(ZenreTix.Services86.ListItemEntity) and vice-versa
	///</summary>
	public static class ListItemEntityConverter
	{
		/// <summary>
		/// Converts a ZenreTix.CRM.Services.ListItemEntity to ZenreTix.Services86.ListItemEntity
		/// </summary>
		/// <param name="source">ZenreTix.CRM.Services.ListItemEntity to be converted</param>
		/// <returns>The converted instance of ZenreTix.Services86.ListItemEntity</returns>
		public static Destination ToServices86(this Source source)
		{
			// A null list item maps to null.
			if (source == null) {
				return null;
			}

			// UdListDefinitionId is copied as is, so the item keeps its link to the list
			// definition across the mapping.
			var destination = new Destination
				{
				Id = source.Id
				,Name = source.Name
				,Tooltip = source.Tooltip
				,Deleted = source.Deleted
				,UdListDefinitionId = source.UdListDefinitionId
				,Rank = source.Rank
				};

			// Include base class
			source.ToServices86((ZenreTix.Services86.Carrier)destination);

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.Services86.ListItemEntity to ZenreTix.CRM.Services.ListItemEntity
		/// </summary>
		/// <param name="source">ZenreTix.Services86.ListItemEntity to be converted</param>
		/// <returns>The converted instance of ZenreTix.CRM.Services.ListItemEntity</returns>
		public static Source FromServices86(this Destination source)
		{
			if (source == null) {
				return null;
			}

			// This mirrors ToServices86 member for member.
			var destination = new Source
				{
				Id = source.Id
				,Name = source.Name
				,Tooltip = source.Tooltip
				,Deleted = source.Deleted
				,UdListDefinitionId = source.UdListDefinitionId
				,Rank = source.Rank
				};

			// Include base class
			source.FromServices86((ZenreTix.CRM.Services.Carrier)destination);

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.CRM.Services.ListItemEntity[] to ZenreTix.Services86.ListItemEntity[]
		/// </summary>
		/// <param name="source">ZenreTix.CRM.Services.ListItemEntity[] to be converted</param>
		/// <returns>The converted instance of ZenreTix.Services86.ListItemEntity[]</returns>
		public static Destination[] ToServices86(this Source[] source)
		{
			// Null stays null, and empty stays empty.
			if (source == null) {
				return null;
			}
			// Element i maps to element i, and null stays null.
			var destination = new Destination[source.Length];
			for (int i = 0; i < source.Length; i++) {
					 destination[i] = source[i].ToServices86();
				}

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.Services86.ListItemEntity[] to ZenreTix.CRM.Services.ListItemEntity[]
		/// </summary>
		/// <param name="source">ZenreTix.Services86.ListItemEntity[] to be converted</param>
		/// <returns>The converted instance of ZenreTix.CRM.Services.ListItemEntity[]</returns>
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
