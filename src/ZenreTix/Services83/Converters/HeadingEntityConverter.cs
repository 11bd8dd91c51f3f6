/*
 * Maps HeadingEntity records between the ZenreTix.CRM.Services model and the unqualified
 * HeadingEntity type, in both directions. Each single-item method assigns HeadingId, Name,
 * Tooltip, Deleted, Rank and UdListDefinitionId directly and then runs the CustomConverters hook.
 * The array methods apply the single-item conversion element by element.
 */
namespace ZenreTix.Services83.Converters
{
    using System;

    /// <summary>
    /// Converter methods to/from ZenreTix.CRM.Services.HeadingEntity
    /// </summary>
    public static class HeadingEntityConverter
    {
        /// <summary>
        /// Converts ZenreTix.CRM.Services.HeadingEntity to HeadingEntity.
        /// </summary>
        public static HeadingEntity ToServices83(this ZenreTix.CRM.Services.HeadingEntity source)
        {
            // Null maps to null, and the hook is skipped.
            if (source == null) return null;
            // All six properties are copied unchanged. Properties not listed keep their
            // constructor defaults unless the hook sets them.
            HeadingEntity destination = new HeadingEntity()
            {
                HeadingId = source.HeadingId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                UdListDefinitionId = source.UdListDefinitionId,
            };
            // Called after the six assignments, so the hook works on a populated object and its
            // writes take precedence.
            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, destination);
            return destination;
        }

        /// <summary>
        /// Converts HeadingEntity to ZenreTix.CRM.Services.HeadingEntity.
        /// </summary>
        public static ZenreTix.CRM.Services.HeadingEntity FromServices83(this HeadingEntity source)
        {
            if (source == null) return null;
            // Same six properties in reverse. Keeping the two lists identical is what lets a
            // heading survive a round trip intact.
            ZenreTix.CRM.Services.HeadingEntity destination = new ZenreTix.CRM.Services.HeadingEntity()
            {
                HeadingId = source.HeadingId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                UdListDefinitionId = source.UdListDefinitionId,
            };
            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, destination);
            return destination;
        }

        /// <summary>
        /// Output has the input's length and order. A null array returns null and null elements
        /// stay null.
        /// </summary>
        public static HeadingEntity[] ToServices83(this ZenreTix.CRM.Services.HeadingEntity[] source)
        {
            if (source == null) return null;
            HeadingEntity[] destination = new HeadingEntity[source.Length];
            for (var index=0; index < source.Length; index++)
            {
                destination[index] = ToServices83(source[index]);
            }
            return destination;
        }

        /// <summary>
        /// Reverse array conversion under the same rules.
        /// </summary>
        public static ZenreTix.CRM.Services.HeadingEntity[] FromServices83(this HeadingEntity[] source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.HeadingEntity[] destination = new ZenreTix.CRM.Services.HeadingEntity[source.Length];
            for (var index=0; index < source.Length; index++)
            {
                destination[index] = FromServices83(source[index]);
            }
            return destination;
        }

    }
}
