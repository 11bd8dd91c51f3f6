/*
 * Translates Competitor objects between the ZenreTix.CRM.Services shape and the unqualified
 * Competitor shape. Each single-item method copies Id, Value and Tooltip and then runs the
 * matching CustomConverters hook. The array methods keep length and order and convert each element
 * through the single-item methods.
 */
namespace ZenreTix.Services83.Converters
{
    using System;

    /// <summary>
    /// Converter methods to/from ZenreTix.CRM.Services.Competitor
    /// </summary>
    public static class CompetitorConverter
    {
        /// <summary>
        /// Converts ZenreTix.CRM.Services.Competitor to Competitor.
        /// </summary>
        public static Competitor ToServices83(this ZenreTix.CRM.Services.Competitor source)
        {
            // Returning early on null means neither the object nor the hook is touched for a
            // missing competitor.
            if (source == null) return null;
            Competitor destination = new Competitor()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // The hook sees the destination after the basic copy. Any property not in the
            // initializer stays at its constructor default unless the hook sets it.
            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, destination);
            return destination;
        }

        /// <summary>
        /// Converts Competitor to ZenreTix.CRM.Services.Competitor.
        /// </summary>
        public static ZenreTix.CRM.Services.Competitor FromServices83(this Competitor source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.Competitor destination = new ZenreTix.CRM.Services.Competitor()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, destination);
            return destination;
        }

        /// <summary>
        /// A null array returns null, an empty array returns an empty one, and each null slot stays
        /// null.
        /// </summary>
        public static Competitor[] ToServices83(this ZenreTix.CRM.Services.Competitor[] source)
        {
            if (source == null) return null;
            Competitor[] destination = new Competitor[source.Length];
            for (var index=0; index < source.Length; index++)
            {
                destination[index] = ToServices83(source[index]);
            }
            return destination;
        }

        /// <summary>
        /// Mirror of the array method above for the reverse direction.
        /// </summary>
        public static ZenreTix.CRM.Services.Competitor[] FromServices83(this Competitor[] source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.Competitor[] destination = new ZenreTix.CRM.Services.Competitor[source.Length];
            for (var index=0; index < source.Length; index++)
            {
                destination[index] = FromServices83(source[index]);
            }
            return destination;
        }

    }
}
