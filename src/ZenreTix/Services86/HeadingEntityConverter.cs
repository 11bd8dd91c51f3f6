using System;
using Destination = ZenreTix.Services86.HeadingEntity;

namespace ZenreTix.Services86
.Converters
{
    using Source = ZenreTix.CRM.Services.HeadingEntity;
	///<summary>
	/// Converter for Source(ZenreTix.CRM.Services.HeadingEntity) to Destination(ZenreTix.Services86.HeadingEntity) and vice-versa
	///</summary>
	public static class HeadingEntityConverter
	{
		/// <summary>
		/// Converts a ZenreTix.CRM.Services.HeadingEntity to ZenreTix.Services86.HeadingEntity
		/// </summary>
		/// <param name="source">ZenreTix.CRM.Services.HeadingEntity to be converted</param>
		/// <returns>The converted instance of ZenreTix.Services86.HeadingEntity</returns>
		public static Destination ToServices86(this Source source)
		{
			// A null heading maps to null.
			if (source == null) {
				return null;
			}

			// Every member is copied directly; no nested converters are involved.
			var destination = new Destination
				{
				HeadingId = source.HeadingId
				,Name = source.Name
				,Tooltip = source.Tooltip
				,Deleted = source.Deleted
				,Rank = source.Rank
				,UdListDefinitionId = source.UdListDefinitionId
				};

			// Include base class
			source.ToServices86((ZenreTix.Services86.Carrier)destination);

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.Services86.HeadingEntity to ZenreTix.CRM.Services.HeadingEntity
		/// </summary>
		/// <param name="source">ZenreTix.Services86.HeadingEntity to be converted</param>
		/// <returns>The converted instance of ZenreTix.CRM.Services.HeadingEntity</returns>
		public static Source FromServices86(this Destination source)
		{
			if (source == null) {
				return null;
			}

			// Keep this list the same as in ToServices86 so that UdListDefinitionId and Rank
			// survive a round trip.
			var destination = new Source
				{
				HeadingId = source.HeadingId
				,Name = source.Name
				,Tooltip = source.Tooltip
				,Deleted = source.Deleted
				,Rank = source.Rank
				,UdListDefinitionId = source.UdListDefinitionId
				};

			// Include base class
			source.FromServices86((ZenreTix.CRM.Services.Carrier)destination);

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.CRM.Services.HeadingEntity[] to ZenreTix.Services86.HeadingEntity[]
		/// </summary>
		/// <param name="source">ZenreTix.CRM.Services.HeadingEntity[] to be converted</param>
		/// <returns>The converted instance of ZenreTix.Services86.HeadingEntity[]</returns>
		public static Destination[] ToServices86(this Source[] source)
		{
			// A null array returns null, not an empty array.
			if (source == null) {
				return null;
			}
			// Output order and length match the input, and null elements are kept.
			var destination = new Destination[source.Length];
			for (int i = 0; i < source.Length; i++) {
					 destination[i] = source[i].ToServices86();
				}

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.Services86.HeadingEntity[] to ZenreTix.CRM.Services.HeadingEntity[]
		/// </summary>
		/// <param name="source">ZenreTix.Services86.HeadingEntity[] to be converted</param>
		/// <returns>The converted instance of ZenreTix.CRM.Services.HeadingEntity[]</returns>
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
