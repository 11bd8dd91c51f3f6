/*
 * Converts ProductType objects between the ZenreTix.CRM.Services model and the Services85 model,
 * in both directions, for single objects and for arrays. A single-object method builds a new
 * instance from Id, Value and Tooltip and then hands the source and the target to
 * CustomConverters. An array method sends each element through the single-object method of the
 * same direction.
 */
#nullable enable

namespace ZenreTix.Services85.Converters
{
    public static class ProductTypeConverter
    {
        /// <summary>
        /// Null input returns null without reaching CustomConverters. Otherwise the three fields
        /// are set in the initializer before CustomConverters runs, so any value that call writes
        /// to target is applied on top of the plain copy.
        /// </summary>
        public static ProductType? ToServices85(this ZenreTix.CRM.Services.ProductType? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ProductType {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            CustomConverters.ToServices85(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.ProductType? FromServices85(this ProductType? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.ProductType {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            CustomConverters.FromServices85(source, target);

            return target;
        }

        public static ProductType[]? ToServices85(this ZenreTix.CRM.Services.ProductType[]? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ProductType[source.Length];
            // Slots are filled by index, so the result has the source's length and order. A null
            // element stays null in the same slot, because the single-object overload returns null
            // for it. The ! only suppresses the nullable warning. An empty source yields an empty
            // array.
            for (int i = 0; i<source.Length; i++) {
                target[i] = source[i].ToServices85()!;
            }

            return target;
        }

        public static ZenreTix.CRM.Services.ProductType[]? FromServices85(this ProductType[]? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.ProductType[source.Length];
            for (int i = 0; i<source.Length; i++) {
                target[i] = source[i].FromServices85()!;
            }

            return target;
        }
    }
}
