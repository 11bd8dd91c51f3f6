using System;
using Destination = ZenreTix.Services86.DeliveryType;

namespace ZenreTix.Services86
.Converters
{
    using Source = ZenreTix.CRM.Services.DeliveryType;
	///<summary>
	/// Converter for Source(ZenreTix.CRM.Services.DeliveryType) to Destination(ZenreTix.Services86.DeliveryType) and vice-versa
	///</summary>
	public static class DeliveryTypeConverter
	{
		/// <summary>
		/// Converts a ZenreTix.CRM.Services.DeliveryType to ZenreTix.Services86.DeliveryType
		/// </summary>
		/// <param name="source">ZenreTix.CRM.Services.DeliveryType to be converted</param>
		/// <returns>The converted instance of ZenreTix.Services86.DeliveryType</returns>
		public static Destination ToServices86(this Source source)
		{
			// A null record maps to null, the same as in every other converter here.
			if (source == null) {
				return null;
			}

			// Id, Value and Tooltip are the whole mapping; keep this list in step with
			// FromServices86 so that a round trip keeps every field.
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
		/// Converts a ZenreTix.Services86.DeliveryType to ZenreTix.CRM.Services.DeliveryType
		/// </summary>
		/// <param name="source">ZenreTix.Services86.DeliveryType to be converted</param>
		/// <returns>The converted instance of ZenreTix.CRM.Services.DeliveryType</returns>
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
		/// Converts a ZenreTix.CRM.Services.DeliveryType[] to ZenreTix.Services86.DeliveryType[]
		/// </summary>
		/// <param name="source">ZenreTix.CRM.Services.DeliveryType[] to be converted</param>
		/// <returns>The converted instance of ZenreTix.Services86.DeliveryType[]</returns>
		public static Destination[] ToServices86(this Source[] source)
		{
			// A null array returns null, while an empty array returns a new empty array.
			if (source == null) {
				return null;
			}
			// Indexes match one to one, and null entries pass through as null.
			var destination = new Destination[source.Length];
			for (int i = 0; i < source.Length; i++) {
					 destination[i] = source[i].ToServices86();
				}

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.Services86.DeliveryType[] to ZenreTix.CRM.Services.DeliveryType[]
		/// </summary>
		/// <param name="source">ZenreTix.Services86.DeliveryType[] to be converted</param>
		/// <returns>The converted instance of ZenreTix.CRM.Services.DeliveryType[]</returns>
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
