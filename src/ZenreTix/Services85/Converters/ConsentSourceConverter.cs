/*
 * Converts consent sources between the CRM service model and the Services85 model, singly and for
 * arrays. The element methods copy seven properties, among them Key and MailTemplateId, into a new
 * object and then call CustomConverters with source and target. The array methods map each index
 * through the element methods. A null input returns null.
 */
namespace ZenreTix.Services85.Converters {
    public static class ConsentSourceConverter {
        public static ConsentSource ToServices85(this ZenreTix.CRM.Services.ConsentSource source) {
            if (source == null)
                return null;
            
            var target = new ConsentSource {
                ConsentSourceId = source.ConsentSourceId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                Key = source.Key,
                MailTemplateId = source.MailTemplateId,
                Deleted = source.Deleted
            };

            // Because this runs after the initializer, any value it writes on target overrides the
            // copied one.
            CustomConverters.ToServices85(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.ConsentSource FromServices85(this ConsentSource source) {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.ConsentSource {
                ConsentSourceId = source.ConsentSourceId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                Key = source.Key,
                MailTemplateId = source.MailTemplateId,
                Deleted = source.Deleted
            };

            CustomConverters.FromServices85(source, target);

            return target;

        }

        /// <summary>
        /// Keeps input order and length. Null elements pass through as null, since the element
        /// method's null check handles them.
        /// </summary>
        public static ConsentSource[] ToServices85(this ZenreTix.CRM.Services.ConsentSource[] source) {
            if (source == null)
                return null;

            var target = new ConsentSource[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices85();

            return target;
        }

        /// <summary>
        /// The reverse array mapping follows the same rules: null in gives null out, and each slot
        /// is converted on its own.
        /// </summary>
        public static ZenreTix.CRM.Services.ConsentSource[] FromServices85(this ConsentSource[] source) {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.ConsentSource[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices85();

            return target;
        }

    }
}
