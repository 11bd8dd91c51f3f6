/*
 * Converts script records between the CRM.Services and Services86 types, in both directions. Each
 * single-object method copies the fields in an initializer and then calls the CustomConverters
 * hook. Registered and Updated get their Kind reset only on the way to Services86. The array
 * methods convert element by element.
 */
using System;

namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Conversion methods for transferring Script between the Services and Services86 namespaces
    /// </summary>
    public static class ScriptConverter
    {
        /// <summary>
        /// Internal conversion method
        /// </summary>
        public static Script ToServices86(this global::ZenreTix.CRM.Services.Script source)
        {
            // Null yields null, so the array loops can pass null entries without throwing.
            if (source == null)
                return null;

            // Registered and Updated keep their clock values and lose only their Kind; for
            // example, 14:00 Utc becomes 14:00 Unspecified, with no time zone conversion.
            var result = new Script
            {
                UniqueIdentifier = source.UniqueIdentifier,
                Name = source.Name,
                Description = source.Description,
                IncludeId = source.IncludeId,
                Source = source.Source,
                Registered = DateTime.SpecifyKind(source.Registered, DateTimeKind.Unspecified),
                RegisteredBy = source.RegisteredBy,
                Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Unspecified),
                UpdatedBy = source.UpdatedBy,
                Path = source.Path,
            };
            // Runs after the initializer, so anything the hook assigns replaces the copied value.
            CustomConverters.ToServices86(source, result);
            // Collections of custom classes must be converted explicitly
            return result;
        }

        /// <summary>
        /// Internal conversion method
        /// </summary>
        public static global::ZenreTix.CRM.Services.Script FromServices86(this Script source)
        {
            if (source == null)
                return null;

            // Timestamps are copied as they are in this direction, so a script sent to Services86
            // and back returns with Kind Unspecified.
            var result = new global::ZenreTix.CRM.Services.Script
            {
                UniqueIdentifier = source.UniqueIdentifier,
                Name = source.Name,
                Description = source.Description,
                IncludeId = source.IncludeId,
                Source = source.Source,
                Registered = source.Registered,
                RegisteredBy = source.RegisteredBy,
                Updated = source.Updated,
                UpdatedBy = source.UpdatedBy,
                Path = source.Path,
            };
            CustomConverters.FromServices86(source, result);
            // Collections of custom classes must be converted explicitly
            return result;
        }

        /// <summary>
        /// Internal conversion method for collections
        /// </summary>
        public static Script[] ToServices86(this global::ZenreTix.CRM.Services.Script[] source)
        {
            if (source == null)
                return null;

            // The result matches the input's length and order, so an empty array stays empty and a
            // null entry stays null.
            var result = new Script[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }
            return result;
        }

        /// <summary>
        /// Internal conversion method for collections
        /// </summary>
        public static global::ZenreTix.CRM.Services.Script[] FromServices86(this Script[] source)
        {
            if (source == null)
                return null;

            // The mirror loop gives one new CRM.Services script per non-null element, at the same
            // index.
            var result = new global::ZenreTix.CRM.Services.Script[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }
            return result;
        }
    }
}
