/*
 * Converts resource overrides, each a name, a value, a culture and an active flag, between the CRM
 * service and Services87 types, singly or as arrays. Each single-value method copies the four
 * properties directly and then passes source and result to CustomConverters. The array methods
 * convert each element through that overload and keep the order.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// ResourceOverrideConverter.
    /// </summary>
    public static class ResourceOverrideConverter
    {
        /// <summary>
        /// ToServices87.
        /// </summary>
        /// <param name="source">The source value.</param>
        /// <returns>ResourceOverride.</returns>
        public static ResourceOverride ToServices87(this ZenreTix.CRM.Services.ResourceOverride source)
        {
            // Null in gives null out.
            if (source == null) return null;

            // Culture is copied as given, with no parsing or validation. IsActive is carried over
            // rather than used to skip inactive overrides.
            var result = new ResourceOverride
            {
                ResourceName = source.ResourceName,
                ResourceValue = source.ResourceValue,
                Culture = source.Culture,
                IsActive = source.IsActive
            };

            // This runs after the copy, so anything it sets on result takes precedence.
            ZenreTix.Services87.Converters.CustomConverters.ToServices87(source, result);

            return result;
        }

        /// <summary>
        /// FromServices87.
        /// </summary>
        /// <param name="source">The source value.</param>
        /// <returns>ZenreTix.CRM.Services.ResourceOverride.</returns>
        public static ZenreTix.CRM.Services.ResourceOverride FromServices87(this ResourceOverride source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.ResourceOverride
            {
                ResourceName = source.ResourceName,
                ResourceValue = source.ResourceValue,
                Culture = source.Culture,
                IsActive = source.IsActive
            };

            // Inbound follows the same order: a direct copy, then the custom step.
            ZenreTix.Services87.Converters.CustomConverters.FromServices87(source, result);

            return result;
        }
        /// <summary>
        /// ToServices87.
        /// </summary>
        /// <param name="source">The source list.</param>
        /// <returns>List&lt;ResourceOverride&gt;.</returns>
        public static ResourceOverride[] ToServices87(this ZenreTix.CRM.Services.ResourceOverride[] source)
        {
            if (source == null) return null;

            // The output has source.Length entries, so an empty input gives an empty output.
            var result = new ResourceOverride[source.Length];
            for (int i = 0; i < source.Length; i++ )
            {
                // Each element goes through the single-value overload, and null elements stay
                // null.
                result[i] = ToServices87(source[i]);
            }

            return result;
        }

        /// <summary>
        /// FromServices87.
        /// </summary>
        /// <param name="source">The source list.</param>
        /// <returns>List&lt;ZenreTix.CRM.Services.ResourceOverride&gt;.</returns>
        public static ZenreTix.CRM.Services.ResourceOverride[] FromServices87(this ResourceOverride[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.ResourceOverride[source.Length];
            for (int i = 0;  i < source.Length; i++ )
            {
                // Index i of the output always comes from index i of the input.
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
