/*
 * Converts SaleType objects between the CRM services model and Services85, both ways, for single
 * objects and arrays. A single conversion copies Id, Value and Tooltip into a new instance and
 * then calls CustomConverters. An array conversion sends each element through the single
 * conversion of the same direction.
 */
#nullable enable

namespace ZenreTix.Services85.Converters
{
    public static class SaleTypeConverter
    {
        /// <summary>
        /// Null input returns null. The initializer sets the three fields first, and
        /// CustomConverters.ToServices85 then runs with both the source and the target.
        /// </summary>
        public static SaleType? ToServices85(this ZenreTix.CRM.Services.SaleType? source)
        {
            if (source == null) {
                return null;
            }

            var target = new SaleType {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            CustomConverters.ToServices85(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.SaleType? FromServices85(this SaleType? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.SaleType {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            CustomConverters.FromServices85(source, target);

            return target;
        }

        public static SaleType[]? ToServices85(this ZenreTix.CRM.Services.SaleType[]? source)
        {
            if (source == null) {
                return null;
            }

            var target = new SaleType[source.Length];
            for (int i = 0; i<source.Length; i++) {
                // The array is built slot by slot, so order is kept. An empty array gives an empty
                // array, and a null slot gives null.
                target[i] = source[i].ToServices85()!;
            }

            return target;
        }

        public static ZenreTix.CRM.Services.SaleType[]? FromServices85(this SaleType[]? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.SaleType[source.Length];
            for (int i = 0; i<source.Length; i++) {
                target[i] = source[i].FromServices85()!;
            }

            return target;
        }
    }
}
