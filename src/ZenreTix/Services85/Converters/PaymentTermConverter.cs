/*
 * Copies payment term values, each an Id, Value and Tooltip, between
 * ZenreTix.CRM.Services.PaymentTerm and the unqualified PaymentTerm in both directions. A null
 * single object maps to null. Otherwise a new instance gets the three values, then
 * CustomConverters runs on both objects cast to Carrier.
 */
namespace ZenreTix.Services85.Converters
{
    public static class PaymentTermConverter
    {
        public static PaymentTerm ToServices85(this ZenreTix.CRM.Services.PaymentTerm source)
        {
            if (source == null)
                return null;

            var result = new PaymentTerm { Id = source.Id, Value = source.Value, Tooltip = source.Tooltip };
            // Placed after construction so CustomConverters sees the copied values.
            CustomConverters.ToServices85((ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        public static ZenreTix.CRM.Services.PaymentTerm FromServices85(this PaymentTerm source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.PaymentTerm { Id = source.Id, Value = source.Value, Tooltip = source.Tooltip };
            CustomConverters.FromServices85((Carrier)source, (ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        /// <summary>
        /// An empty array gives a new empty array, and [x, null] gives [x', null].
        /// </summary>
        public static PaymentTerm[] ToServices85(this ZenreTix.CRM.Services.PaymentTerm[] source)
        {
            if (source == null)
                return null;

            var result = new PaymentTerm[source.Length];
            for (int index = 0; index < source.Length; index++)
                result[index] = ToServices85(source[index]);
            return result;
        }

        /// <summary>
        /// Same positional loop toward the CRM.Services type.
        /// </summary>
        public static ZenreTix.CRM.Services.PaymentTerm[] FromServices85(this PaymentTerm[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.PaymentTerm[source.Length];
            for (int index = 0; index < source.Length; index++)
                result[index] = FromServices85(source[index]);
            return result;
        }
    }
}
