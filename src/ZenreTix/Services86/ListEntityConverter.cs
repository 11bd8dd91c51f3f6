using System;
using Destination = ZenreTix.Services86.ListEntity;

namespace ZenreTix.Services86
.Converters
{
    using Source = ZenreTix.CRM.Services.ListEntity;
	///<summary>
	/// Converter for Source(ZenreTix.CRM.Services.ListEntity) to Destination(ZenreTix.Services86.ListEntity) and vice-versa
	///</summary>
	public static class ListEntityConverter
	{
		/// <summary>
		/// Converts a ZenreTix.CRM.Services.ListEntity to ZenreTix.Services86.ListEntity
		/// </summary>
		/// <param name="source">ZenreTix.CRM.Services.ListEntity to be converted</param>
		/// <returns>The converted instance of ZenreTix.Services86.ListEntity</returns>
		public static Destination ToServices86(this Source source)
		{
			// A null list maps to null.
			if (source == null) {
				return null;
			}

			// ListType is assigned directly with no conversion call, unlike the enum-like members
			// in other converters, so both sides must share a compatible type.
			var destination = new Destination
				{
				Id = source.Id
				,Name = source.Name
				,Tooltip = source.Tooltip
				,Deleted = source.Deleted
				,Rank = source.Rank
				,IsCustomList = source.IsCustomList
				,IsMDOList = source.IsMDOList
				,UseGroupsAndHeadings = source.UseGroupsAndHeadings
				,ListType = source.ListType
				,InUseByUserDefinedFields = source.InUseByUserDefinedFields
				};

			// Include base class
			source.ToServices86((ZenreTix.Services86.Carrier)destination);

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.Services86.ListEntity to ZenreTix.CRM.Services.ListEntity
		/// </summary>
		/// <param name="source">ZenreTix.Services86.ListEntity to be converted</param>
		/// <returns>The converted instance of ZenreTix.CRM.Services.ListEntity</returns>
		public static Source FromServices86(this Destination source)
		{
			if (source == null) {
				return null;
			}

			// Keep this list the same as in ToServices86, including the flags, or they reset to
			// defaults on the return trip.
			var destination = new Source
				{
				Id = source.Id
				,Name = source.Name
				,Tooltip = source.Tooltip
				,Deleted = source.Deleted
				,Rank = source.Rank
				,IsCustomList = source.IsCustomList
				,IsMDOList = source.IsMDOList
				,UseGroupsAndHeadings = source.UseGroupsAndHeadings
				,ListType = source.ListType
				,InUseByUserDefinedFields = source.InUseByUserDefinedFields
				};

			// Include base class
			source.FromServices86((ZenreTix.CRM.Services.Carrier)destination);

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.CRM.Services.ListEntity[] to ZenreTix.Services86.ListEntity[]
		/// </summary>
		/// <param name="source">ZenreTix.CRM.Services.ListEntity[] to be converted</param>
		/// <returns>The converted instance of ZenreTix.Services86.ListEntity[]</returns>
		public static Destination[] ToServices86(this Source[] source)
		{
			// A null array returns null.
			if (source == null) {
				return null;
			}
			// Order and length are kept, and null elements stay null.
			var destination = new Destination[source.Length];
			for (int i = 0; i < source.Length; i++) {
					 destination[i] = source[i].ToServices86();
				}

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.Services86.ListEntity[] to ZenreTix.CRM.Services.ListEntity[]
		/// </summary>
		/// <param name="source">ZenreTix.Services86.ListEntity[] to be converted</param>
		/// <returns>The converted instance of ZenreTix.CRM.Services.ListEntity[]</returns>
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
