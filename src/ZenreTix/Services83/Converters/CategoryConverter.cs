/*
 * Converts Category values both ways between the ZenreTix.CRM.Services model and the unqualified
 * Category type. A single item gets its Id, Value and Tooltip copied and then goes through the
 * CustomConverters hook. Arrays are converted element by element through those single-item
 * methods.
 */
namespace ZenreTix.Services83.Converters
{
    using System;

    /// <summary>
    /// Converter methods to/from ZenreTix.CRM.Services.Category
    /// </summary>
    public static class CategoryConverter
    {
        /// <summary>
        /// Converts ZenreTix.CRM.Services.Category to Category.
        /// </summary>
        public static Category ToServices83(this ZenreTix.CRM.Services.Category source)
        {
            // Null in gives null out, and no hook call is made.
            if (source == null) return null;
            Category destination = new Category()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // Called only after the initializer has run, so custom logic works on a destination
            // whose Id, Value and Tooltip are already set.
            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, destination);
            return destination;
        }

        /// <summary>
        /// Converts Category to ZenreTix.CRM.Services.Category.
        /// </summary>
        public static ZenreTix.CRM.Services.Category FromServices83(this Category source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.Category destination = new ZenreTix.CRM.Services.Category()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, destination);
            return destination;
        }

        /// <summary>
        /// Keeps length and order. For example, a three-element array whose middle item is null
        /// comes back as three elements with null in the middle. A null array returns null.
        /// </summary>
        public static Category[] ToServices83(this ZenreTix.CRM.Services.Category[] source)
        {
            if (source == null) return null;
            Category[] destination = new Category[source.Length];
            for (var index=0; index < source.Length; index++)
            {
                destination[index] = ToServices83(source[index]);
            }
            return destination;
        }

        /// <summary>
        /// Same element-wise pattern in the reverse direction.
        /// </summary>
        public static ZenreTix.CRM.Services.Category[] FromServices83(this Category[] source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.Category[] destination = new ZenreTix.CRM.Services.Category[source.Length];
            for (var index=0; index < source.Length; index++)
            {
                destination[index] = FromServices83(source[index]);
            }
            return destination;
        }

    }
}
