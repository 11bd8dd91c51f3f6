using System;
using Netserver.Soap.Services80.Find;

namespace PocketNetserver.Converters.Services80.Find
{
    /// <summary>
    /// Maps between the app's and the service's InterRestrictionOperator by member name, so the two
    /// enums must keep matching names; a renamed or missing member makes Enum.Parse throw
    /// ArgumentException.
    /// </summary>
    public static class InterRestrictionOperatorConverter
    {
        /// <summary>
		/// Convert InterRestrictionOperator to Services80 
		/// </summary>
		/// <param name="source">InterRestrictionOperator source instance.</param>
		/// <returns>Converted InterRestrictionOperator.</returns>		
		public static Netserver.Soap.Services80.Find.InterRestrictionOperator ToServices80(this ZenreTix.Data.InterRestrictionOperator source)
		{						
            // Goes through the name, not the numeric value, so the two enums may number their
            // members differently.
            return (Netserver.Soap.Services80.Find.InterRestrictionOperator)Enum.Parse(typeof(Netserver.Soap.Services80.Find.InterRestrictionOperator), source.ToString());
        }

        /// <summary>
		/// Convert InterRestrictionOperator from Services80 
		/// </summary>
		/// <param name="source">InterRestrictionOperator source instance.</param>
		/// <returns>Converted InterRestrictionOperator.</returns>		
		public static ZenreTix.Data.InterRestrictionOperator FromServices80(this Netserver.Soap.Services80.Find.InterRestrictionOperator source)
		{
            // A value with no defined name formats as digits, which Enum.Parse reads back as that
            // raw number.
            return (ZenreTix.Data.InterRestrictionOperator)Enum.Parse(typeof(ZenreTix.Data.InterRestrictionOperator), source.ToString());
        }

        /// <summary>
		/// Convert InterRestrictionOperator[] to Services80 
		/// </summary>
		/// <param name="source">InterRestrictionOperator[] source instance.</param>
		/// <returns>Converted InterRestrictionOperator[].</returns>		
		public static Netserver.Soap.Services80.Find.InterRestrictionOperator[] ToServices80(this ZenreTix.Data.InterRestrictionOperator[] source)
		{
			// No null check here, unlike the object converters: a null array throws
			// NullReferenceException on Length, and an empty array gives an empty result.
			Netserver.Soap.Services80.Find.InterRestrictionOperator[] rv = new Netserver.Soap.Services80.Find.InterRestrictionOperator[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				rv[i] = ToServices80(source[i]);
			}
			return rv;
		}

        /// <summary>
		/// Convert InterRestrictionOperator[] from Services80 
		/// </summary>
		/// <param name="source">InterRestrictionOperator[] source instance.</param>
		/// <returns>Converted InterRestrictionOperator[].</returns>		
		public static ZenreTix.Data.InterRestrictionOperator[] FromServices80(this Netserver.Soap.Services80.Find.InterRestrictionOperator[] source)
		{
            // Order and length are kept, so element i of the result always comes from element i of
            // the source.
            ZenreTix.Data.InterRestrictionOperator[] rv = new ZenreTix.Data.InterRestrictionOperator[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				rv[i] = FromServices80(source[i]);
			}
			return rv;
		}

    }
}
