/*
 * Converts recipient statistics between the CRM.Services and Services86 models, in both
 * directions, singly or as arrays. The total and the five address category counts are copied as
 * they are, with no recomputation, so any relation between them in the source carries over
 * unchanged. CustomConverters runs after each copy.
 */
namespace ZenreTix.Services86.Converters
{
    public static class RecipientStatisticsConverter
    {
        public static RecipientStatistics ToServices86(this ZenreTix.CRM.Services.RecipientStatistics source)
        {
            // A null statistics object converts to null, with no zero-filled object.
            if (source == null) return null;

            var result = new RecipientStatistics
            {
                Total = source.Total,
                ValidPostalAddresses = source.ValidPostalAddresses,
                ValidEmailAddresses = source.ValidEmailAddresses,
                ValidFaxNumbers = source.ValidFaxNumbers,
                NoAddresses = source.NoAddresses,
                NoFaxOrEmails = source.NoFaxOrEmails,
            };

            // This is called after the total and every count are set, so the hook sees the full
            // statistics.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, result);

            return result;
        }
        public static ZenreTix.CRM.Services.RecipientStatistics FromServices86(this RecipientStatistics source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.RecipientStatistics
            {
                Total = source.Total,
                ValidPostalAddresses = source.ValidPostalAddresses,
                ValidEmailAddresses = source.ValidEmailAddresses,
                ValidFaxNumbers = source.ValidFaxNumbers,
                NoAddresses = source.NoAddresses,
                NoFaxOrEmails = source.NoFaxOrEmails,
            };

            ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, result);

            return result;
        }
        public static RecipientStatistics[] ToServices86(this ZenreTix.CRM.Services.RecipientStatistics[] source)
        {
            if (source == null) return null;

            var result = new RecipientStatistics[source.Length];
            // Each statistics object converts separately. Order and length are kept, and null
            // entries remain null.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();

            return result;
        }
        public static ZenreTix.CRM.Services.RecipientStatistics[] FromServices86(this RecipientStatistics[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.RecipientStatistics[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();

            return result;
        }
    }
}
