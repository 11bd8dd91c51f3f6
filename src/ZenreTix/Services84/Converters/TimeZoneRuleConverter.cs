namespace ZenreTix.Services84.Converters
{    
    /// <summary>
    /// Converts TimeZoneRule objects between CRM and Services8.4 namespaces.
    /// </summary>
    public static class TimeZoneRuleConverter
    {   /// <summary>
        /// Converts a CRM.TimeZoneRule object to a Services84.TimeZoneRule object.
        /// </summary>
        public static TimeZoneRule ToServices84(this CRM.TimeZoneRule source)
        {
            // A null rule maps to null, so the array converters can pass null elements through
            // without throwing.
            if (source == null)
            {
                return null;
            }

            // Every field is copied one to one with no unit change. TZOffset and the day and month
            // values reach the service exactly as the CRM holds them.
            return new TimeZoneRule()
            {
                TZOffset = source.TZOffset,
                StartRulePattern = source.StartRulePattern,
                EndRulePattern = source.EndRulePattern,
                StartDay = source.StartDay,
                StartMonth = source.StartMonth,
                EndDay = source.EndDay,
                EndMonth = source.EndMonth
            };
        }

        /// <summary>
        /// Converts a Services84.TimeZoneRule object to a CRM.TimeZoneRule object.
        /// </summary>
        public static CRM.TimeZoneRule FromServices84(this TimeZoneRule source)
        {
            // A null rule maps to null in this direction as well.
            if (source == null)
            {
                return null;
            }

            return new CRM.TimeZoneRule()
            {
                TZOffset = source.TZOffset,
                StartRulePattern = source.StartRulePattern,
                EndRulePattern = source.EndRulePattern,
                StartDay = source.StartDay,
                StartMonth = source.StartMonth,
                EndDay = source.EndDay,
                EndMonth = source.EndMonth
            };
        }

		/// <summary>
		/// Converts a CRM.TimeZoneRule[] object to a Services84.TimeZoneRule[] object.
		/// </summary>
		/// <param name="source">The source CRM.TimeZoneRule[] to convert.</param>
		/// <returns>The converted Services84.TimeZoneRule[] object.</returns>
		public static TimeZoneRule[] ToServices84(this CRM.TimeZoneRule[] source)
        {
			// A null array returns null. A zero-length array produces a new zero-length array.
			if (source == null)
			{
				return null;
			}

			// The output keeps the length and order of the input, so the relative order of rules
			// is preserved.
			var result = new TimeZoneRule[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null entry converts to null at the same index instead of throwing.
				result[i] = source[i].ToServices84();
			}

			return result;
        }

        /// <summary>
        /// Converts a Services84.TimeZoneRule[] object to a CRM.TimeZoneRule[] object.
        /// </summary>
        /// <param name="source">The source Services84.TimeZoneRule[] to convert.</param>
        /// <returns>The converted CRM.TimeZoneRule[] object.</returns>
		public static CRM.TimeZoneRule[] FromServices84(this TimeZoneRule[] source)
        {
            // A null array returns null. An empty array produces an empty array.
            if (source == null)
            {
                return null;
            }

			var result = new CRM.TimeZoneRule[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null entry stays null at the same position.
				result[i] = source[i].FromServices84();
			}

			return result;
        }
    }
}
