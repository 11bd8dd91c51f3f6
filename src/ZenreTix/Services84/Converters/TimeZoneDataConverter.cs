namespace ZenreTix.Services84.Converters
{    
    /// <summary>
    /// Converts TimeZoneData objects between CRM and Services8.4 namespaces.
    /// </summary>
    public static class TimeZoneDataConverter
    {   /// <summary>
        /// Converts a CRM.TimeZoneData object to a Services84.TimeZoneData object.
        /// </summary>
        public static TimeZoneData ToServices84(this CRM.TimeZoneData source)
        {
            // A null source yields null rather than an empty object, so callers can tell "no time
            // zone" apart from a time zone with default fields.
            if (source == null)
            {
                return null;
            }

            // The STD and DST rule arrays are converted into new arrays, while the string and
            // number fields are assigned directly.
            return new TimeZoneData()
            {
                TZLocationID = source.TZLocationID,
                Name = source.Name,
                TZLocationCode = source.TZLocationCode,
                TZLocationCities = source.TZLocationCities,
				IsoNumber = source.IsoNumber,
				TimeZoneSTDRules = Converters.CustomConverters.ToServices84(source.TimeZoneSTDRules),
				TimeZoneDSTRules = Converters.CustomConverters.ToServices84(source.TimeZoneDSTRules)
            };
        }

        /// <summary>
        /// Converts a Services84.TimeZoneData object to a CRM.TimeZoneData object.
        /// </summary>
		public static CRM.TimeZoneData FromServices84(this TimeZoneData source)
        {
            // Null maps to null in this direction too, so a round trip keeps an absent time zone
            // absent.
            if (source == null)
            {
                return null;
            }

            return new CRM.TimeZoneData()
            {
                TZLocationID = source.TZLocationID,
                Name = source.Name,
                TZLocationCode = source.TZLocationCode,
                TZLocationCities = source.TZLocationCities,
				IsoNumber = source.IsoNumber,
				TimeZoneSTDRules = Converters.CustomConverters.FromServices84(source.TimeZoneSTDRules),
				TimeZoneDSTRules = Converters.CustomConverters.FromServices84(source.TimeZoneDSTRules)
            };
        }

		/// <summary>
		/// Converts a CRM.TimeZoneData[] object to a Services84.TimeZoneData[] object.
		/// </summary>
		/// <param name="source">The source CRM.TimeZoneData[] to convert.</param>
		/// <returns>The converted Services84.TimeZoneData[] object.</returns>
		public static TimeZoneData[] ToServices84(this CRM.TimeZoneData[] source)
        {
			// A null array stays null and an empty array becomes a new empty array, so null and
			// empty are never merged.
			if (source == null)
			{
				return null;
			}

			// The result has the same length and order as the source. Index i of the output always
			// comes from index i of the input.
			var result = new TimeZoneData[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// This is an extension method call, so a null element does not throw. It converts
				// to null in the same slot. For example, { a, null, b } becomes { a', null, b' }.
				result[i] = source[i].ToServices84();
			}

			return result;
        }

        /// <summary>
        /// Converts a Services84.TimeZoneData[] object to a CRM.TimeZoneData[] object.
        /// </summary>
        /// <param name="source">The source Services84.TimeZoneData[] to convert.</param>
        /// <returns>The converted CRM.TimeZoneData[] object.</returns>
		public static CRM.TimeZoneData[] FromServices84(this TimeZoneData[] source)
        {
            // A null array stays null and an empty array stays empty, mirroring the other
            // direction.
            if (source == null)
            {
                return null;
            }

			var result = new CRM.TimeZoneData[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null element maps to a null element at the same index, because the element
				// converter returns null for null.
				result[i] = source[i].FromServices84();
			}

			return result;
        }
    }
}
