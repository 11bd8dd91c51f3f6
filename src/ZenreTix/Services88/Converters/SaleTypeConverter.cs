/*
 * Converts sale type list items between ZenreTix.CRM.Services.SaleType and SaleType in both
 * directions, singly or in arrays. Id, Value and Tooltip are copied by direct assignment. Each
 * single-object method passes its filled destination to a two-argument overload before returning
 * it, and null maps to null.
 */
using System.Diagnostics.CodeAnalysis;

namespace ZenreTix.Services88.Converters
{
    public static class SaleTypeConverter
    {
        [return: NotNullIfNotNull("source")]
        public static SaleType? ToServices88(this ZenreTix.CRM.Services.SaleType? source)
        {
            if (source == null)
                return null;

            var destination = new SaleType()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // Called after Id, Value and Tooltip are set, so the overload receives a complete
            // destination.
            source.ToServices88(destination);
            return destination;
        }

        [return: NotNullIfNotNull("source")]
        public static ZenreTix.CRM.Services.SaleType? FromServices88(this SaleType? source)
        {
            if (source == null)
                return null;
            var destination = new ZenreTix.CRM.Services.SaleType()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // Same ordering as in ToServices88: initializer first, then the two-argument call,
            // then return.
            source.FromServices88(destination);
            return destination;
        }

        [return: NotNullIfNotNull("source")]
        public static SaleType?[]? ToServices88(this ZenreTix.CRM.Services.SaleType?[]? source)
        {
            if (source == null)
                return null;

            // A new array of the same length is filled index by index, and null items stay null in
            // their slot.
            var destination = new SaleType?[source.Length];
            for (int i = 0; i < source.Length; i++)
                destination[i] = source[i].ToServices88();
            return destination;
        }

        [return: NotNullIfNotNull("source")]
        public static ZenreTix.CRM.Services.SaleType?[]? FromServices88(this SaleType?[]? source)
        {
            if (source == null)
                return null;

            // Reverse array form through FromServices88, with the same length and null handling.
            var destination = new ZenreTix.CRM.Services.SaleType?[source.Length];
            for (int i = 0; i < source.Length; i++)
                destination[i] = source[i].FromServices88();
            return destination;
        }

    }
}
