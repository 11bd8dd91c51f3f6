/*
 * Converts RecipientStatistics objects between the CRM services type and the Services85 type. The
 * six counts (Total, the three Valid counts, NoAddresses and NoFaxOrEmails) are copied without
 * change, then both objects go to CustomConverters. Arrays are handled by calling the single-item
 * method for each element.
 */
using System.Diagnostics.CodeAnalysis;

namespace ZenreTix.Services85.Converters
{
	public static class RecipientStatisticsConverter
	{
		/// <summary>
		/// The counts are copied as they are, and no total is recomputed here. If Total does not
		/// match the other counts in the source, it will not match in the target either.
		/// </summary>
		public static RecipientStatistics ToServices85( this ZenreTix.CRM.Services.RecipientStatistics source)
		{
			if (source == null) {
				return null;
			}

			var target = new RecipientStatistics () {
				Total = source.Total,
				ValidPostalAddresses = source.ValidPostalAddresses,
				ValidEmailAddresses = source.ValidEmailAddresses,
				ValidFaxNumbers = source.ValidFaxNumbers,
				NoAddresses = source.NoAddresses,
				NoFaxOrEmails = source.NoFaxOrEmails,
			};

			CustomConverters.ToServices85(source, target);

			return target;
		}

		public static ZenreTix.CRM.Services.RecipientStatistics FromServices85(this RecipientStatistics source)
		{
			if (source == null) {
				return null;
			}

			var target = new ZenreTix.CRM.Services.RecipientStatistics () {
				Total = source.Total,
				ValidPostalAddresses = source.ValidPostalAddresses,
				ValidEmailAddresses = source.ValidEmailAddresses,
				ValidFaxNumbers = source.ValidFaxNumbers,
				NoAddresses = source.NoAddresses,
				NoFaxOrEmails = source.NoFaxOrEmails,
			};

			CustomConverters.FromServices85(source, target);

			return target;
		}

		
		/// <summary>
		/// A null array gives null. A non-null array gives a new array of equal length, with null
		/// elements kept as null.
		/// </summary>
		public static RecipientStatistics[] ToServices85( this ZenreTix.CRM.Services.RecipientStatistics[] source)
		{
			if (source == null) {
				return null;
			}

			var target = new RecipientStatistics[source.Length];
			for (int i = 0; i < source.Length; i++) {
				target [i] = source [i].ToServices85();
			}

			return target;
		}

		/// <summary>
		/// The reverse array conversion, with the same length, order and null rules as the array
		/// method above.
		/// </summary>
		public static ZenreTix.CRM.Services.RecipientStatistics[] FromServices85(this RecipientStatistics[] source)
		{
			if (source == null) {
				return null;
			}

			var target = new ZenreTix.CRM.Services.RecipientStatistics[source.Length];
			for (int i = 0; i < source.Length; i++) {
				target [i] = source [i].FromServices85();
			}

			return target;
		}
	}
}
