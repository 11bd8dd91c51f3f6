/*
 * Converts payment type values between ZenreTix.CRM.Services.PaymentType and the unqualified
 * PaymentType, one by one or as arrays. Each single-object method copies Id, Value and Tooltip
 * into a new instance, then passes both objects as Carrier to CustomConverters.
 */
namespace ZenreTix.Services85.Converters
{
    public static class PaymentTypeConverter
    {
        public static PaymentType ToServices85(this ZenreTix.CRM.Services.PaymentType source)
        {
            if (source == null)
                return null;

            var result = new PaymentType { Id = source.Id, Value = source.Value, Tooltip = source.Tooltip };
            // Must stay after the initializer so the Carrier step works on a filled result.
            CustomConverters.ToServices85((ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        /// <summary>
        /// Reverse of ToServices85 over the same three members.
        /// </summary>
        public static ZenreTix.CRM.Services.PaymentType FromServices85(this PaymentType source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.PaymentType { Id = source.Id, Value = source.Value, Tooltip = source.Tooltip };
            CustomConverters.FromServices85((Carrier)source, (ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        /// <summary>
        /// Same length and order as the source; null elements and a null array both come back as
        /// null.
        /// </summary>
        public static PaymentType[] ToServices85(this ZenreTix.CRM.Services.PaymentType[] source)
        {
            if (source == null)
                return null;

            var result = new PaymentType[source.Length];
            for (int index = 0; index < source.Length; index++)
                result[index] = ToServices85(source[index]);
            return result;
        }

        public static ZenreTix.CRM.Services.PaymentType[] FromServices85(this PaymentType[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.PaymentType[source.Length];
            for (int index = 0; index < source.Length; index++)
                result[index] = FromServices85(source[index]);
            return result;
        }
    }
}
