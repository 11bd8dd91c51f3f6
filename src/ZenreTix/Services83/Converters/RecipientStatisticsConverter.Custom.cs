/*
 * Moves recipient statistics between the CRM service type and the Services83 type: Total, the
 * ValidPostalAddresses, ValidEmailAddresses and ValidFaxNumbers counts, and NoAddresses and
 * NoFaxOrEmails. Each direction copies the six values into a new object and then calls
 * CustomConverters with the source and result. The array overloads allocate a same-length array
 * and fill it slot by slot from the single-object conversion.
 */
using System;
using Converter = ZenreTix.Services83.Converters.RecipientStatisticsConverter;

namespace ZenreTix.Services83.Converters
{
    using SoAppType = ZenreTix.CRM.Services.RecipientStatistics;
	public static class RecipientStatisticsConverter
	{
		public static RecipientStatistics ToServices83(this SoAppType source)
		{
		    if (source == null)
		    {
                // Returning null keeps a missing statistics object missing on the other side.
                return null;
		    }
            
            var result = new RecipientStatistics
            {
                Total = source.Total,
                ValidPostalAddresses = source.ValidPostalAddresses,
                ValidEmailAddresses = source.ValidEmailAddresses,
                ValidFaxNumbers = source.ValidFaxNumbers,
                NoAddresses = source.NoAddresses,
                NoFaxOrEmails = source.NoFaxOrEmails,
            };

			CustomConverters.ToServices83(source, result);

			return result;
		}

		public static SoAppType FromServices83(this RecipientStatistics source)
		{
		    if (source == null)
		    {
                return null;
		    }
            
            var result = new SoAppType
            {
                Total = source.Total,
                ValidPostalAddresses = source.ValidPostalAddresses,
                ValidEmailAddresses = source.ValidEmailAddresses,
                ValidFaxNumbers = source.ValidFaxNumbers,
                NoAddresses = source.NoAddresses,
                NoFaxOrEmails = source.NoFaxOrEmails,
            };

			// The hook comes last so that it can adjust values the initializer has just copied.
			CustomConverters.FromServices83(source, result);
			
			return result;
		}

		public static RecipientStatistics[] ToServices83(this SoAppType[] source)
		{
			if (source == null)
			{
				return null;
			}

			var length = source.Length;

			var result = new RecipientStatistics[length];
			
			for (var i = 0; i < length; i++)
			{
				result[i] = source[i].ToServices83();
			}
			
			return result;
		}

		public static SoAppType[] FromServices83(this RecipientStatistics[] source)
		{
			if (source == null)
			{
				return null;
			}

			var length = source.Length;

			var result = new SoAppType[length];
			
			// Index i of the result comes from index i of the source, so a three-item input gives
			// a three-item output in the same order.
			for (var i = 0; i < length; i++)
			{
				result[i] = source[i].FromServices83();
			}

			return result;
		}
	}
}
