/*
 * Converts recipient statistics between the CRM service model and the Services88 model, in both
 * directions, for single objects and arrays. Six counts are copied unchanged: Total,
 * ValidPostalAddresses, ValidEmailAddresses, ValidFaxNumbers, NoAddresses and NoFaxOrEmails. After
 * that, CustomConverters receives the source and the target. The array overloads convert each
 * element through the single overload into a new array.
 */
namespace ZenreTix.Services88.Converters
{
    public static class RecipientStatisticsConverter
    {
        public static RecipientStatistics ToServices88(this ZenreTix.CRM.Services.RecipientStatistics source)
        {
            if (source == null)
            {
                return null;
            }

            // No count is derived or checked against Total here: a source with Total 10 and
            // ValidEmailAddresses 4 yields a target with the same 10 and 4, even if the parts do
            // not add up.
            var target = new RecipientStatistics()
            {
                Total = source.Total,
            ValidPostalAddresses = source.ValidPostalAddresses,
            ValidEmailAddresses = source.ValidEmailAddresses,
            ValidFaxNumbers = source.ValidFaxNumbers,
            NoAddresses = source.NoAddresses,
            NoFaxOrEmails = source.NoFaxOrEmails,
            };
            // The hook runs after all six counts are set.
            CustomConverters.ToServices88(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.RecipientStatistics FromServices88(this RecipientStatistics source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.RecipientStatistics()
            {
                Total = source.Total,
            ValidPostalAddresses = source.ValidPostalAddresses,
            ValidEmailAddresses = source.ValidEmailAddresses,
            ValidFaxNumbers = source.ValidFaxNumbers,
            NoAddresses = source.NoAddresses,
            NoFaxOrEmails = source.NoFaxOrEmails,
            };
            CustomConverters.FromServices88(source, target);
            return target;
        }

        public static RecipientStatistics[] ToServices88(this ZenreTix.CRM.Services.RecipientStatistics[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Builds a new array with the same length and order; null elements map to null.
            var target = new RecipientStatistics[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices88(source[i]);
            }

            return target;
        }

        public static ZenreTix.CRM.Services.RecipientStatistics[] FromServices88(this RecipientStatistics[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Reverse loop; an empty input gives a new empty array.
            var target = new ZenreTix.CRM.Services.RecipientStatistics[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices88(source[i]);
            }

            return target;
        }
    }
}
