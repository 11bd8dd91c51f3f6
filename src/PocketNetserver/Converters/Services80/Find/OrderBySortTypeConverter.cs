using System;
using Netserver.Soap.Services80.Find;

namespace PocketNetserver.Converters.Services80.Find
{
    /// <summary>
    /// Converts OrderBySortType by member name; both enums must keep the same names or Enum.Parse
    /// throws ArgumentException.
    /// </summary>
    public static class OrderBySortTypeConverter
    {
        /// <summary>
		/// Convert OrderBySortType to Services80 
		/// </summary>
		/// <param name="source">OrderBySortType source instance.</param>
		/// <returns>Converted OrderBySortType.</returns>		
		public static Netserver.Soap.Services80.Find.OrderBySortType ToServices80(this ZenreTix.Data.OrderBySortType source)
		{						
            // Parsing by name keeps the mapping right even when the two enums number their members
            // differently.
            return (Netserver.Soap.Services80.Find.OrderBySortType)Enum.Parse(typeof(Netserver.Soap.Services80.Find.OrderBySortType), source.ToString());
        }

        /// <summary>
		/// Convert OrderBySortType from Services80 
		/// </summary>
		/// <param name="source">OrderBySortType source instance.</param>
		/// <returns>Converted OrderBySortType.</returns>		
		public static ZenreTix.Data.OrderBySortType FromServices80(this Netserver.Soap.Services80.Find.OrderBySortType source)
		{
            return (ZenreTix.Data.OrderBySortType)Enum.Parse(typeof(ZenreTix.Data.OrderBySortType), source.ToString());
        }

        /// <summary>
		/// Convert OrderBySortType[] to Services80 
		/// </summary>
		/// <param name="source">OrderBySortType[] source instance.</param>
		/// <returns>Converted OrderBySortType[].</returns>		
		public static Netserver.Soap.Services80.Find.OrderBySortType[] ToServices80(this ZenreTix.Data.OrderBySortType[] source)
		{
			// Has no null guard: a null array throws on Length, while an empty one yields an empty
			// array.
			Netserver.Soap.Services80.Find.OrderBySortType[] rv = new Netserver.Soap.Services80.Find.OrderBySortType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				rv[i] = ToServices80(source[i]);
			}
			return rv;
		}

        /// <summary>
		/// Convert OrderBySortType[] from Services80 
		/// </summary>
		/// <param name="source">OrderBySortType[] source instance.</param>
		/// <returns>Converted OrderBySortType[].</returns>		
		public static ZenreTix.Data.OrderBySortType[] FromServices80(this Netserver.Soap.Services80.Find.OrderBySortType[] source)
		{
            // The result has the same length and order as the source.
            ZenreTix.Data.OrderBySortType[] rv = new ZenreTix.Data.OrderBySortType[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				rv[i] = FromServices80(source[i]);
			}
			return rv;
		}

    }
}
