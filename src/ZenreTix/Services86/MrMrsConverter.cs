using System;
using Destination = ZenreTix.Services86.MrMrs;

namespace ZenreTix.Services86
.Converters
{
    using Source = ZenreTix.CRM.Services.MrMrs;
	///<summary>
	/// Converter for Source(ZenreTix.CRM.Services.MrMrs) to Destination(ZenreTix.Services86.MrMrs) and vice-versa
	///</summary>
	public static class MrMrsConverter
	{
		/// <summary>
		/// Converts a ZenreTix.CRM.Services.MrMrs to ZenreTix.Services86.MrMrs
		/// </summary>
		/// <param name="source">ZenreTix.CRM.Services.MrMrs to be converted</param>
		/// <returns>The converted instance of ZenreTix.Services86.MrMrs</returns>
		public static Destination ToServices86(this Source source)
		{
			// A null title maps to null.
			if (source == null) {
				return null;
			}

			// Only Id, Value and Tooltip are mapped, the same shape as the delivery and payment
			// terms.
			var destination = new Destination
				{
				Id = source.Id
				,Value = source.Value
				,Tooltip = source.Tooltip
				};

			// Include base class
			source.ToServices86((ZenreTix.Services86.Carrier)destination);

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.Services86.MrMrs to ZenreTix.CRM.Services.MrMrs
		/// </summary>
		/// <param name="source">ZenreTix.Services86.MrMrs to be converted</param>
		/// <returns>The converted instance of ZenreTix.CRM.Services.MrMrs</returns>
		public static Source FromServices86(this Destination source)
		{
			if (source == null) {
				return null;
			}

			// This must match ToServices86 so that a round trip is lossless.
			var destination = new Source
				{
				Id = source.Id
				,Value = source.Value
				,Tooltip = source.Tooltip
				};

			// Include base class
			source.FromServices86((ZenreTix.CRM.Services.Carrier)destination);

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.CRM.Services.MrMrs[] to ZenreTix.Services86.MrMrs[]
		/// </summary>
		/// <param name="source">ZenreTix.CRM.Services.MrMrs[] to be converted</param>
		/// <returns>The converted instance of ZenreTix.Services86.MrMrs[]</returns>
		public static Destination[] ToServices86(this Source[] source)
		{
			// Null stays null, and an empty array returns empty.
			if (source == null) {
				return null;
			}
			// Each index is converted on its own, and nulls pass through.
			var destination = new Destination[source.Length];
			for (int i = 0; i < source.Length; i++) {
					 destination[i] = source[i].ToServices86();
				}

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.Services86.MrMrs[] to ZenreTix.CRM.Services.MrMrs[]
		/// </summary>
		/// <param name="source">ZenreTix.Services86.MrMrs[] to be converted</param>
		/// <returns>The converted instance of ZenreTix.CRM.Services.MrMrs[]</returns>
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
