/*
 * Converts document templates between the CRM service model and the Services85 model, singly and
 * as arrays. An element conversion copies eight flat fields and runs RecordType, Direction and
 * QuoteDocType through their own conversion extensions. It then calls CustomConverters with source
 * and target. The array methods loop over the element methods, and a null input returns null.
 */
namespace ZenreTix.Services85.Converters {
    public static class DocumentTemplateConverter {
        public static DocumentTemplate ToServices85(this ZenreTix.CRM.Services.DocumentTemplate source) {
            if (source == null)
                return null;
            
            var target = new DocumentTemplate {
               DocumentTemplateId = source.DocumentTemplateId,
               Name = source.Name,
               Tooltip = source.Tooltip,
               SaveInDb = source.SaveInDb,
               Filename = source.Filename,
               DefaultOref = source.DefaultOref,
               RecordType = source.RecordType.ToServices85(),
               Deleted = source.Deleted,
               Direction = source.Direction.ToServices85(),
               AutoeventId = source.AutoeventId,
               QuoteDocType = source.QuoteDocType.ToServices85()
                
            };


            // This runs after both the flat copy and the three nested conversions, so it sees a
            // fully built target.
            CustomConverters.ToServices85(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.DocumentTemplate FromServices85(this DocumentTemplate source) {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.DocumentTemplate {
                DocumentTemplateId = source.DocumentTemplateId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                SaveInDb = source.SaveInDb,
                Filename = source.Filename,
                DefaultOref = source.DefaultOref,
                RecordType = source.RecordType.FromServices85(),
                Deleted = source.Deleted,
                Direction = source.Direction.FromServices85(),
                AutoeventId = source.AutoeventId,
                QuoteDocType = source.QuoteDocType.FromServices85()
            };

            CustomConverters.FromServices85(source, target);

            return target;

        }

        /// <summary>
        /// The output keeps the input's length and order. A null element maps to null through the
        /// element method's null check.
        /// </summary>
        public static DocumentTemplate[] ToServices85(this ZenreTix.CRM.Services.DocumentTemplate[] source) {
            if (source == null)
                return null;

            var target = new DocumentTemplate[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices85();

            return target;
        }

        public static ZenreTix.CRM.Services.DocumentTemplate[] FromServices85(this DocumentTemplate[] source) {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.DocumentTemplate[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices85();

            return target;
        }

    }
}
