/*
 * Converts recipient counts between the CRM services model and the Services80 selection contract.
 * The six counters are copied unchanged in both directions with no recomputation, so a converted
 * object holds whatever totals the source carried. CustomConverters is then given both objects.
 * The array forms convert each element through the single-item methods.
 */
using Netserver.Soap.Services80.Selection;
using PocketNetserver.Converters;
using CRM = ZenreTix.CRM;
using System.Diagnostics.CodeAnalysis;

namespace PocketNetserver.Converters.Services80.Selection
{
    [ExcludeFromCodeCoverage]
    public static class RecipientStatisticsConverter
    {
        public static RecipientStatistics ToServices80(this CRM.Services.RecipientStatistics source)
        {
            if (source == null)
                return null;

            RecipientStatistics target = new RecipientStatistics()
            {
                Total = source.Total
                ,ValidPostalAddresses = source.ValidPostalAddresses
                ,ValidEmailAddresses = source.ValidEmailAddresses
                ,ValidFaxNumbers = source.ValidFaxNumbers
                ,NoAddresses = source.NoAddresses
                ,NoFaxOrEmails = source.NoFaxOrEmails
            };

            // Runs after the counters are set, so it can adjust target with the copied values
            // already in place.
            CustomConverters.ToServices80(source, target);

            return target;
        }

        public static CRM.Services.RecipientStatistics FromServices80(this RecipientStatistics source)
        {
            if (source == null)
                return null;

            CRM.Services.RecipientStatistics target = new CRM.Services.RecipientStatistics()
            {
                Total = source.Total
                ,ValidPostalAddresses = source.ValidPostalAddresses
                ,ValidEmailAddresses = source.ValidEmailAddresses
                ,ValidFaxNumbers = source.ValidFaxNumbers
                ,NoAddresses = source.NoAddresses
                ,NoFaxOrEmails = source.NoFaxOrEmails
            };

            CustomConverters.FromServices80(source, target);

            return target;
        }

        /// <summary>
        /// An empty array yields an empty array, a null array yields null, and a null element stays
        /// null at its index.
        /// </summary>
        public static RecipientStatistics[] ToServices80(this CRM.Services.RecipientStatistics[] source)
        {
            if (source == null)
                return null;

            RecipientStatistics[] result = new RecipientStatistics[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].ToServices80();
			}

            return result;
        }

        public static CRM.Services.RecipientStatistics[] FromServices80(this RecipientStatistics[] source)
        {
            if (source == null)
                return null;

            CRM.Services.RecipientStatistics[] result = new CRM.Services.RecipientStatistics[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices80();
			}

            return result;
        }
    }
}
