/*
 * Maps CustomerLanguage values in both directions between the ZenreTix.CRM.Services model and the
 * unqualified CustomerLanguage type. A single item has Id, Value and Tooltip copied into a fresh
 * object, which is then passed with its source to CustomConverters. The array overloads loop over
 * the input and call the single-item overload per element.
 */
namespace ZenreTix.Services83.Converters
{
    using System;

    /// <summary>
    /// Converter methods to/from ZenreTix.CRM.Services.CustomerLanguage
    /// </summary>
    public static class CustomerLanguageConverter
    {
        /// <summary>
        /// Converts ZenreTix.CRM.Services.CustomerLanguage to CustomerLanguage.
        /// </summary>
        public static CustomerLanguage ToServices83(this ZenreTix.CRM.Services.CustomerLanguage source)
        {
            // A null language returns null, so callers get null rather than an empty object.
            if (source == null) return null;
            CustomerLanguage destination = new CustomerLanguage()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // Ordering matters: the hook runs after the copy, so it can rely on the three basic
            // properties being set.
            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, destination);
            return destination;
        }

        /// <summary>
        /// Converts CustomerLanguage to ZenreTix.CRM.Services.CustomerLanguage.
        /// </summary>
        public static ZenreTix.CRM.Services.CustomerLanguage FromServices83(this CustomerLanguage source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.CustomerLanguage destination = new ZenreTix.CRM.Services.CustomerLanguage()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, destination);
            return destination;
        }

        /// <summary>
        /// Preserves length and order. For example, an input of two items where the second is null
        /// yields a two-slot array with null in the second slot.
        /// </summary>
        public static CustomerLanguage[] ToServices83(this ZenreTix.CRM.Services.CustomerLanguage[] source)
        {
            if (source == null) return null;
            CustomerLanguage[] destination = new CustomerLanguage[source.Length];
            for (var index=0; index < source.Length; index++)
            {
                destination[index] = ToServices83(source[index]);
            }
            return destination;
        }

        /// <summary>
        /// Reverse array conversion with the same null and ordering behavior.
        /// </summary>
        public static ZenreTix.CRM.Services.CustomerLanguage[] FromServices83(this CustomerLanguage[] source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.CustomerLanguage[] destination = new ZenreTix.CRM.Services.CustomerLanguage[source.Length];
            for (var index=0; index < source.Length; index++)
            {
                destination[index] = FromServices83(source[index]);
            }
            return destination;
        }

    }
}
