/*
 * Converts relation-to-owner entries, each an Id with a Value and a Tooltip, between the CRM
 * service and Services87 types, singly or as arrays. The single-value methods copy the three
 * properties and then pass source and result to CustomConverters. The array methods convert each
 * element through the single-value overload.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// RelationToOwnerConverter.
    /// </summary>
    public static class RelationToOwnerConverter
    {
        /// <summary>
        /// ToServices87.
        /// </summary>
        /// <param name="source">The source value.</param>
        /// <returns>RelationToOwner.</returns>
        public static RelationToOwner ToServices87(this ZenreTix.CRM.Services.RelationToOwner source)
        {
            // A null entry converts to null rather than to an entry with a default Id.
            if (source == null) return null;

            // All three properties are assigned directly, with no per-field converter.
            var result = new RelationToOwner
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            // This is called after the copy, so any property it sets on result overrides the
            // copied one.
            ZenreTix.Services87.Converters.CustomConverters.ToServices87(source, result);

            return result;
        }

        /// <summary>
        /// FromServices87.
        /// </summary>
        /// <param name="source">The source value.</param>
        /// <returns>ZenreTix.CRM.Services.RelationToOwner.</returns>
        public static ZenreTix.CRM.Services.RelationToOwner FromServices87(this RelationToOwner source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.RelationToOwner
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            // Inbound mirrors outbound: a direct copy, then the custom step.
            ZenreTix.Services87.Converters.CustomConverters.FromServices87(source, result);

            return result;
        }
        /// <summary>
        /// ToServices87.
        /// </summary>
        /// <param name="source">The source list.</param>
        /// <returns>List&lt;RelationToOwner&gt;.</returns>
        public static RelationToOwner[] ToServices87(this ZenreTix.CRM.Services.RelationToOwner[] source)
        {
            if (source == null) return null;

            // The output has the same length as the input, so an empty array stays empty.
            var result = new RelationToOwner[source.Length];
            for (int i = 0; i < source.Length; i++ )
            {
                // Each element maps by index, so [a, null] becomes [a', null].
                result[i] = ToServices87(source[i]);
            }

            return result;
        }

        /// <summary>
        /// FromServices87.
        /// </summary>
        /// <param name="source">The source list.</param>
        /// <returns>List&lt;ZenreTix.CRM.Services.RelationToOwner&gt;.</returns>
        public static ZenreTix.CRM.Services.RelationToOwner[] FromServices87(this RelationToOwner[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.RelationToOwner[source.Length];
            for (int i = 0;  i < source.Length; i++ )
            {
                // A null element gives a null entry at the same index.
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
