using System;
using Destination = ZenreTix.Services86.PaymentTerm;

namespace ZenreTix.Services86
.Converters
{
    using Source = ZenreTix.CRM.Services.PaymentTerm;
	///<summary>
	/// Converter for Source(ZenreTix.CRM.Services.PaymentTerm) to Destination(ZenreTix.Services86.PaymentTerm) and vice-versa
	///</summary>
	public static class PaymentTermConverter
	{
		/// <summary>
		/// Converts a ZenreTix.CRM.Services.PaymentTerm to ZenreTix.Services86.PaymentTerm
		/// </summary>
		/// <param name="source">ZenreTix.CRM.Services.PaymentTerm to be converted</param>
		/// <returns>The converted instance of ZenreTix.Services86.PaymentTerm</returns>
		public static Destination ToServices86(this Source source)
		{
			// A null payment term maps to null.
			if (source == null) {
				return null;
			}

			// Only these three members are mapped; base-class members are filled in by the Carrier
			// call below.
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
		/// Converts a ZenreTix.Services86.PaymentTerm to ZenreTix.CRM.Services.PaymentTerm
		/// </summary>
		/// <param name="source">ZenreTix.Services86.PaymentTerm to be converted</param>
		/// <returns>The converted instance of ZenreTix.CRM.Services.PaymentTerm</returns>
		public static Source FromServices86(this Destination source)
		{
			if (source == null) {
				return null;
			}

			// Keep this the exact reverse of ToServices86.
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
		/// Converts a ZenreTix.CRM.Services.PaymentTerm[] to ZenreTix.Services86.PaymentTerm[]
		/// </summary>
		/// <param name="source">ZenreTix.CRM.Services.PaymentTerm[] to be converted</param>
		/// <returns>The converted instance of ZenreTix.Services86.PaymentTerm[]</returns>
		public static Destination[] ToServices86(this Source[] source)
		{
			// A null array returns null, and an empty array returns a new empty array.
			if (source == null) {
				return null;
			}
			// Position i in the output always holds the conversion of input position i.
			var destination = new Destination[source.Length];
			for (int i = 0; i < source.Length; i++) {
					 destination[i] = source[i].ToServices86();
				}

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.Services86.PaymentTerm[] to ZenreTix.CRM.Services.PaymentTerm[]
		/// </summary>
		/// <param name="source">ZenreTix.Services86.PaymentTerm[] to be converted</param>
		/// <returns>The converted instance of ZenreTix.CRM.Services.PaymentTerm[]</returns>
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
