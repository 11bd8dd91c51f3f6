using System;
using Destination = ZenreTix.Services86.DeliveryTerm;

namespace ZenreTix.Services86
.Converters
{
    using Source = ZenreTix.CRM.Services.DeliveryTerm;
	///<summary>
	/// Converter for Source(ZenreTix.CRM.Services.DeliveryTerm) to Destination(ZenreTix.Services86.DeliveryTerm) and vice-versa
	///</summary>
	public static class DeliveryTermConverter
	{
		/// <summary>
		/// Converts a ZenreTix.CRM.Services.DeliveryTerm to ZenreTix.Services86.DeliveryTerm
		/// </summary>
		/// <param name="source">ZenreTix.CRM.Services.DeliveryTerm to be converted</param>
		/// <returns>The converted instance of ZenreTix.Services86.DeliveryTerm</returns>
		public static Destination ToServices86(this Source source)
		{
			// A null record maps to null rather than throwing, so callers can pass optional values
			// straight through.
			if (source == null) {
				return null;
			}

			// Only the fields listed here cross over; a property added to either type stays at its
			// default until it is added both here and in FromServices86.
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
		/// Converts a ZenreTix.Services86.DeliveryTerm to ZenreTix.CRM.Services.DeliveryTerm
		/// </summary>
		/// <param name="source">ZenreTix.Services86.DeliveryTerm to be converted</param>
		/// <returns>The converted instance of ZenreTix.CRM.Services.DeliveryTerm</returns>
		public static Source FromServices86(this Destination source)
		{
			if (source == null) {
				return null;
			}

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
		/// Converts a ZenreTix.CRM.Services.DeliveryTerm[] to ZenreTix.Services86.DeliveryTerm[]
		/// </summary>
		/// <param name="source">ZenreTix.CRM.Services.DeliveryTerm[] to be converted</param>
		/// <returns>The converted instance of ZenreTix.Services86.DeliveryTerm[]</returns>
		public static Destination[] ToServices86(this Source[] source)
		{
			// A null array stays null rather than becoming empty, so callers can still tell
			// "absent" from "no items".
			if (source == null) {
				return null;
			}
			// The result has the same length and order as the input; a null element stays null at
			// the same index, because the single-item overload returns null for it.
			var destination = new Destination[source.Length];
			for (int i = 0; i < source.Length; i++) {
					 destination[i] = source[i].ToServices86();
				}

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.Services86.DeliveryTerm[] to ZenreTix.CRM.Services.DeliveryTerm[]
		/// </summary>
		/// <param name="source">ZenreTix.Services86.DeliveryTerm[] to be converted</param>
		/// <returns>The converted instance of ZenreTix.CRM.Services.DeliveryTerm[]</returns>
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
