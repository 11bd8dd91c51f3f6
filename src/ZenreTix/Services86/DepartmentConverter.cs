using System;
using Destination = ZenreTix.Services86.Department;

namespace ZenreTix.Services86
.Converters
{
    using Source = ZenreTix.CRM.Services.Department;
	///<summary>
	/// Converter for Source(ZenreTix.CRM.Services.Department) to Destination(ZenreTix.Services86.Department) and vice-versa
	///</summary>
	public static class DepartmentConverter
	{
		/// <summary>
		/// Converts a ZenreTix.CRM.Services.Department to ZenreTix.Services86.Department
		/// </summary>
		/// <param name="source">ZenreTix.CRM.Services.Department to be converted</param>
		/// <returns>The converted instance of ZenreTix.Services86.Department</returns>
		public static Destination ToServices86(this Source source)
		{
			// A null department maps to null instead of throwing.
			if (source == null) {
				return null;
			}

			// Keep these three assignments the same as the reverse mapping, or a value will be
			// lost on the way back.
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
		/// Converts a ZenreTix.Services86.Department to ZenreTix.CRM.Services.Department
		/// </summary>
		/// <param name="source">ZenreTix.Services86.Department to be converted</param>
		/// <returns>The converted instance of ZenreTix.CRM.Services.Department</returns>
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
		/// Converts a ZenreTix.CRM.Services.Department[] to ZenreTix.Services86.Department[]
		/// </summary>
		/// <param name="source">ZenreTix.CRM.Services.Department[] to be converted</param>
		/// <returns>The converted instance of ZenreTix.Services86.Department[]</returns>
		public static Destination[] ToServices86(this Source[] source)
		{
			// Null stays null; an array of length zero gives an array of length zero.
			if (source == null) {
				return null;
			}
			// Output position i always holds the conversion of input position i, including null
			// entries.
			var destination = new Destination[source.Length];
			for (int i = 0; i < source.Length; i++) {
					 destination[i] = source[i].ToServices86();
				}

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.Services86.Department[] to ZenreTix.CRM.Services.Department[]
		/// </summary>
		/// <param name="source">ZenreTix.Services86.Department[] to be converted</param>
		/// <returns>The converted instance of ZenreTix.CRM.Services.Department[]</returns>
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
