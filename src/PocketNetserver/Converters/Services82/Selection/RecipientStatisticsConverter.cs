using ZenreTix.CRM.Services;
using Netserver.Soap.Services82.Selection;

namespace PocketNetserver.Converters.Services82.Selection
{
    /// <summary>
    /// Custom conversion methods for RecipientStatistics
    /// </summary>
    public static class RecipientStatisticsConverter
    {
        /// <summary>
        /// Converts a .NET RecipientStatistics to a Services82 RecipientStatistics
        /// </summary>
        /// <param name="source">The RecipientStatistics to convert.</param>
        /// <returns>A Services82 RecipientStatistics.</returns>
        public static Netserver.Soap.Services82.Selection.RecipientStatistics ToServices82(this ZenreTix.CRM.Services.RecipientStatistics source)
        {
            // A null statistics object maps to null.
            if (source == null)
                return null;
            // The six counts are copied unchanged; no total is recomputed from the parts.
            Netserver.Soap.Services82.Selection.RecipientStatistics result = new Netserver.Soap.Services82.Selection.RecipientStatistics() {
                Total = source.Total,
                ValidPostalAddresses = source.ValidPostalAddresses,
                ValidEmailAddresses = source.ValidEmailAddresses,
                ValidFaxNumbers = source.ValidFaxNumbers,
                NoAddresses = source.NoAddresses,
                NoFaxOrEmails = source.NoFaxOrEmails
            };
            // Runs after the counts are copied, so any adjustment it makes wins.
            CustomConverters.ToServices82(source, result);
            return result;
        }
        /// <summary>
        /// Converts a Services82 RecipientStatistics to a .NET RecipientStatistics
        /// </summary>
        /// <param name="source">The Services82 RecipientStatistics to convert.</param>
        /// <returns>A .NET RecipientStatistics.</returns>
        public static ZenreTix.CRM.Services.RecipientStatistics FromServices82(this Netserver.Soap.Services82.Selection.RecipientStatistics source)
        {
            // A null statistics object from the server maps to null.
            if (source == null)
                return null;
            ZenreTix.CRM.Services.RecipientStatistics result = new ZenreTix.CRM.Services.RecipientStatistics() {
                Total = source.Total,
                ValidPostalAddresses = source.ValidPostalAddresses,
                ValidEmailAddresses = source.ValidEmailAddresses,
                ValidFaxNumbers = source.ValidFaxNumbers,
                NoAddresses = source.NoAddresses,
                NoFaxOrEmails = source.NoFaxOrEmails
            };
            // Runs after the counts are copied, so its changes take precedence.
            CustomConverters.FromServices82(source, result);
            return result;
        }

        /// <summary>
        /// Converts a .NET RecipientStatistics array into a Services82 RecipientStatistics array
        /// </summary>
        /// <param name="source">The RecipientStatistics array to convert.</param>
        /// <returns>A Services82 RecipientStatistics array.</returns>
        public static Netserver.Soap.Services82.Selection.RecipientStatistics[] ToServices82(this ZenreTix.CRM.Services.RecipientStatistics[] source)
        {
            if (source == null)
                return null;
            // One slot per input, same order; null entries stay null.
            var result = new Netserver.Soap.Services82.Selection.RecipientStatistics[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// Converts a Services82 RecipientStatistics array into a .NET RecipientStatistics array
        /// </summary>
        /// <param name="source">The Services82 RecipientStatistics array to convert.</param>
        /// <returns>A .NET RecipientStatistics array.</returns>
        public static ZenreTix.CRM.Services.RecipientStatistics[] FromServices82(this Netserver.Soap.Services82.Selection.RecipientStatistics[] source)
        {
            if (source == null)
                return null;
            // Same length and order as the server array; null entries stay null.
            var result = new ZenreTix.CRM.Services.RecipientStatistics[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
