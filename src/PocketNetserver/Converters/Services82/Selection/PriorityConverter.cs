using ZenreTix.CRM.Services;
using Netserver.Soap.Services82.Selection;

namespace PocketNetserver.Converters.Services82.Selection
{
    /// <summary>
    /// Custom conversion methods for Priority
    /// </summary>
    public static class PriorityConverter
    {
        /// <summary>
        /// Converts a .NET Priority to a Services82 Priority
        /// </summary>
        /// <param name="source">The Priority to convert.</param>
        /// <returns>A Services82 Priority.</returns>
        public static Netserver.Soap.Services82.Selection.Priority ToServices82(this ZenreTix.CRM.Services.Priority source)
        {
            // A null priority maps to null.
            if (source == null)
                return null;
            Netserver.Soap.Services82.Selection.Priority result = new Netserver.Soap.Services82.Selection.Priority() {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            // Called after the three copied fields are set, so its changes take precedence.
            CustomConverters.ToServices82(source, result);
            return result;
        }
        /// <summary>
        /// Converts a Services82 Priority to a .NET Priority
        /// </summary>
        /// <param name="source">The Services82 Priority to convert.</param>
        /// <returns>A .NET Priority.</returns>
        public static ZenreTix.CRM.Services.Priority FromServices82(this Netserver.Soap.Services82.Selection.Priority source)
        {
            // A null priority from the server maps to null.
            if (source == null)
                return null;
            ZenreTix.CRM.Services.Priority result = new ZenreTix.CRM.Services.Priority() {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            // Runs after the plain copy, so it may override Id, Value or Tooltip.
            CustomConverters.FromServices82(source, result);
            return result;
        }

        /// <summary>
        /// Converts a .NET Priority array into a Services82 Priority array
        /// </summary>
        /// <param name="source">The Priority array to convert.</param>
        /// <returns>A Services82 Priority array.</returns>
        public static Netserver.Soap.Services82.Selection.Priority[] ToServices82(this ZenreTix.CRM.Services.Priority[] source)
        {
            if (source == null)
                return null;
            // Output matches input length and order; null items stay null.
            var result = new Netserver.Soap.Services82.Selection.Priority[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// Converts a Services82 Priority array into a .NET Priority array
        /// </summary>
        /// <param name="source">The Services82 Priority array to convert.</param>
        /// <returns>A .NET Priority array.</returns>
        public static ZenreTix.CRM.Services.Priority[] FromServices82(this Netserver.Soap.Services82.Selection.Priority[] source)
        {
            if (source == null)
                return null;
            // Output matches the server array in length and order; null items stay null.
            var result = new ZenreTix.CRM.Services.Priority[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
