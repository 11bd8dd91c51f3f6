/*
 * Maps Currency values between the ZenreTix.CRM.Services model and the unqualified Currency type,
 * in both directions. The single-item methods copy Id, Value and Tooltip and then run the
 * CustomConverters hook. The array methods delegate to them one element at a time.
 */
namespace ZenreTix.Services83.Converters
{
    using System;

    /// <summary>
    /// Converter methods to/from ZenreTix.CRM.Services.Currency
    /// </summary>
    public static class CurrencyConverter
    {
        /// <summary>
        /// Converts ZenreTix.CRM.Services.Currency to Currency.
        /// </summary>
        public static Currency ToServices83(this ZenreTix.CRM.Services.Currency source)
        {
            // A null currency maps to null.
            if (source == null) return null;
            Currency destination = new Currency()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // The hook is called after the initializer, so it can read or replace Id, Value and
            // Tooltip. Properties not named above remain at their defaults unless it sets them.
            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, destination);
            return destination;
        }

        /// <summary>
        /// Converts Currency to ZenreTix.CRM.Services.Currency.
        /// </summary>
        public static ZenreTix.CRM.Services.Currency FromServices83(this Currency source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.Currency destination = new ZenreTix.CRM.Services.Currency()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, destination);
            return destination;
        }

        /// <summary>
        /// Same length and order as the input. A null array returns null and null entries are kept
        /// as null.
        /// </summary>
        public static Currency[] ToServices83(this ZenreTix.CRM.Services.Currency[] source)
        {
            if (source == null) return null;
            Currency[] destination = new Currency[source.Length];
            for (var index=0; index < source.Length; index++)
            {
                destination[index] = ToServices83(source[index]);
            }
            return destination;
        }

        /// <summary>
        /// Reverse array conversion with identical rules.
        /// </summary>
        public static ZenreTix.CRM.Services.Currency[] FromServices83(this Currency[] source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.Currency[] destination = new ZenreTix.CRM.Services.Currency[source.Length];
            for (var index=0; index < source.Length; index++)
            {
                destination[index] = FromServices83(source[index]);
            }
            return destination;
        }

    }
}
