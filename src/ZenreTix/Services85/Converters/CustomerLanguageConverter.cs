/*
 * Maps CustomerLanguage items between the CRM service model and the Services85 model, both ways
 * and for arrays. A single item becomes a new object with Id, Value and Tooltip copied, and then
 * CustomConverters receives both objects. The array methods convert element by element.
 */
namespace ZenreTix.Services85.Converters {
    public static class CustomerLanguageConverter {
        public static CustomerLanguage ToServices85(this ZenreTix.CRM.Services.CustomerLanguage source) {
            if (source == null)
                return null;
            
            var target = new CustomerLanguage {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            // This is called only once the copy is complete, so it sees the final field values and
            // can override them.
            CustomConverters.ToServices85(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.CustomerLanguage FromServices85(this CustomerLanguage source) {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.CustomerLanguage {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            CustomConverters.FromServices85(source, target);

            return target;

        }

        public static CustomerLanguage[] ToServices85(this ZenreTix.CRM.Services.CustomerLanguage[] source) {
            if (source == null)
                return null;

            var target = new CustomerLanguage[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices85();

            return target;
        }

        /// <summary>
        /// A null array returns null. Otherwise target[i] is the conversion of source[i], and null
        /// stays null.
        /// </summary>
        public static ZenreTix.CRM.Services.CustomerLanguage[] FromServices85(this CustomerLanguage[] source) {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.CustomerLanguage[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices85();

            return target;
        }

    }
}
