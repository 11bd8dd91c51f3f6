/*
 * Converts resource entities between the CRM service and Services87 types, singly or as arrays.
 * Each single-value method copies all seven properties directly, including the Deleted and
 * IsLocation flags and LocationAddress, and uses no nested converter. It then passes source and
 * result to CustomConverters. The array methods convert each element through the single-value
 * overload.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// ResourceEntityConverter.
    /// </summary>
    public static class ResourceEntityConverter
    {
        /// <summary>
        /// ToServices87.
        /// </summary>
        /// <param name="source">The source value.</param>
        /// <returns>ResourceEntity.</returns>
        public static ResourceEntity ToServices87(this ZenreTix.CRM.Services.ResourceEntity source)
        {
            // A null resource converts to null, not to a resource with default fields.
            if (source == null) return null;

            // Deleted is copied, not filtered on, so deleted resources convert like any other.
            var result = new ResourceEntity
            {
                ResourceId = source.ResourceId,
                Name = source.Name,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                IsLocation = source.IsLocation,
                LocationAddress = source.LocationAddress
            };

            // This is called after the copy, so values it assigns on result override the copied
            // ones.
            ZenreTix.Services87.Converters.CustomConverters.ToServices87(source, result);

            return result;
        }

        /// <summary>
        /// FromServices87.
        /// </summary>
        /// <param name="source">The source value.</param>
        /// <returns>ZenreTix.CRM.Services.ResourceEntity.</returns>
        public static ZenreTix.CRM.Services.ResourceEntity FromServices87(this ResourceEntity source)
        {
            if (source == null) return null;

            // Inbound mirrors outbound property for property.
            var result = new ZenreTix.CRM.Services.ResourceEntity
            {
                ResourceId = source.ResourceId,
                Name = source.Name,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                IsLocation = source.IsLocation,
                LocationAddress = source.LocationAddress
            };

            // The ordering is the same: the custom step runs on the populated CRM object.
            ZenreTix.Services87.Converters.CustomConverters.FromServices87(source, result);

            return result;
        }
        /// <summary>
        /// ToServices87.
        /// </summary>
        /// <param name="source">The source list.</param>
        /// <returns>List&lt;ResourceEntity&gt;.</returns>
        public static ResourceEntity[] ToServices87(this ZenreTix.CRM.Services.ResourceEntity[] source)
        {
            if (source == null) return null;

            // The result length matches the input, so an empty array stays empty.
            var result = new ResourceEntity[source.Length];
            for (int i = 0; i < source.Length; i++ )
            {
                // This binds to the single-value overload, so [r, null] becomes [r', null].
                result[i] = ToServices87(source[i]);
            }

            return result;
        }

        /// <summary>
        /// FromServices87.
        /// </summary>
        /// <param name="source">The source list.</param>
        /// <returns>List&lt;ZenreTix.CRM.Services.ResourceEntity&gt;.</returns>
        public static ZenreTix.CRM.Services.ResourceEntity[] FromServices87(this ResourceEntity[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.ResourceEntity[source.Length];
            for (int i = 0;  i < source.Length; i++ )
            {
                // A null element gives a null entry at that index.
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
