/*
 * Converts Business lookup items between the CRM service type and the Services85 type, both singly
 * and as arrays. Each item has Id, Value and Tooltip. The element converters build a new object,
 * copy the three fields, and then let CustomConverters work on the result. The array converters
 * call the element converters once per index.
 */
namespace ZenreTix.Services85.Converters {
    public static class BusinessConverter {
        public static Business ToServices85(this ZenreTix.CRM.Services.Business source) {
            if (source == null)
                return null;
            
            var target = new Business {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            // This is called only after all three fields are set, so it always receives a filled
            // target.
            CustomConverters.ToServices85(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.Business FromServices85(this Business source) {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.Business {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            CustomConverters.FromServices85(source, target);

            return target;

        }

        /// <summary>
        /// The result keeps the input's order and length. A null element stays null, because
        /// ToServices85 returns null when its receiver is null.
        /// </summary>
        public static Business[] ToServices85(this ZenreTix.CRM.Services.Business[] source) {
            if (source == null)
                return null;

            var target = new Business[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices85();

            return target;
        }

        public static ZenreTix.CRM.Services.Business[] FromServices85(this Business[] source) {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.Business[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices85();

            return target;
        }

    }
}
