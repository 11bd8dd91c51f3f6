/*
 * Converts Credited values both ways between the ZenreTix.CRM.Services model and the unqualified
 * Credited type. Single items get Id, Value and Tooltip copied and are then passed to
 * CustomConverters. Arrays are handled by running the single-item conversion over each element.
 */
namespace ZenreTix.Services83.Converters
{
    using System;

    /// <summary>
    /// Converter methods to/from ZenreTix.CRM.Services.Credited
    /// </summary>
    public static class CreditedConverter
    {
        /// <summary>
        /// Converts ZenreTix.CRM.Services.Credited to Credited.
        /// </summary>
        public static Credited ToServices83(this ZenreTix.CRM.Services.Credited source)
        {
            // Null input returns null without building a destination.
            if (source == null) return null;
            Credited destination = new Credited()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // Invoked after the property copy, so the hook works on a populated destination and
            // has the last word on any value it sets.
            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, destination);
            return destination;
        }

        /// <summary>
        /// Converts Credited to ZenreTix.CRM.Services.Credited.
        /// </summary>
        public static ZenreTix.CRM.Services.Credited FromServices83(this Credited source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.Credited destination = new ZenreTix.CRM.Services.Credited()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, destination);
            return destination;
        }

        /// <summary>
        /// Output array has the input's length and order. A null array gives null, and null
        /// elements stay null.
        /// </summary>
        public static Credited[] ToServices83(this ZenreTix.CRM.Services.Credited[] source)
        {
            if (source == null) return null;
            Credited[] destination = new Credited[source.Length];
            for (var index=0; index < source.Length; index++)
            {
                destination[index] = ToServices83(source[index]);
            }
            return destination;
        }

        /// <summary>
        /// Same per-element loop in the opposite direction.
        /// </summary>
        public static ZenreTix.CRM.Services.Credited[] FromServices83(this Credited[] source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.Credited[] destination = new ZenreTix.CRM.Services.Credited[source.Length];
            for (var index=0; index < source.Length; index++)
            {
                destination[index] = FromServices83(source[index]);
            }
            return destination;
        }

    }
}
