/*
 * Converts DeliveryTerm values between the ZenreTix.CRM.Services model and the unqualified
 * DeliveryTerm type, in both directions. Each single-item method copies Id, Value and Tooltip and
 * then runs the CustomConverters hook on the source and destination. The array methods apply the
 * single-item conversion element by element.
 */
namespace ZenreTix.Services83.Converters
{
    using System;

    /// <summary>
    /// Converter methods to/from ZenreTix.CRM.Services.DeliveryTerm
    /// </summary>
    public static class DeliveryTermConverter
    {
        /// <summary>
        /// Converts ZenreTix.CRM.Services.DeliveryTerm to DeliveryTerm.
        /// </summary>
        public static DeliveryTerm ToServices83(this ZenreTix.CRM.Services.DeliveryTerm source)
        {
            // Null maps to null without calling the hook.
            if (source == null) return null;
            DeliveryTerm destination = new DeliveryTerm()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // Called only once the destination holds the copied Id, Value and Tooltip. Values the
            // hook assigns take precedence.
            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, destination);
            return destination;
        }

        /// <summary>
        /// Converts DeliveryTerm to ZenreTix.CRM.Services.DeliveryTerm.
        /// </summary>
        public static ZenreTix.CRM.Services.DeliveryTerm FromServices83(this DeliveryTerm source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.DeliveryTerm destination = new ZenreTix.CRM.Services.DeliveryTerm()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, destination);
            return destination;
        }

        /// <summary>
        /// New array of equal length and order. A null array returns null, and null elements come
        /// back as null.
        /// </summary>
        public static DeliveryTerm[] ToServices83(this ZenreTix.CRM.Services.DeliveryTerm[] source)
        {
            if (source == null) return null;
            DeliveryTerm[] destination = new DeliveryTerm[source.Length];
            for (var index=0; index < source.Length; index++)
            {
                destination[index] = ToServices83(source[index]);
            }
            return destination;
        }

        /// <summary>
        /// Same loop in the reverse direction, delegating to the single-item reverse method.
        /// </summary>
        public static ZenreTix.CRM.Services.DeliveryTerm[] FromServices83(this DeliveryTerm[] source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.DeliveryTerm[] destination = new ZenreTix.CRM.Services.DeliveryTerm[source.Length];
            for (var index=0; index < source.Length; index++)
            {
                destination[index] = FromServices83(source[index]);
            }
            return destination;
        }

    }
}
