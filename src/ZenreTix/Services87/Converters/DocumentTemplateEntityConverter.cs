/*
 * Converts document template records between the ZenreTix.CRM.Services model and the Services87
 * model, in both directions. Each single-object method builds a new target with an object
 * initializer. Plain values are copied directly, and the record type, direction, quote and privacy
 * document types and sender email mode go through their own conversion overloads. The method then
 * passes source and target to CustomConverters. The array methods reuse the single-object methods
 * element by element, so every rule for one record also holds inside an array.
 */
namespace ZenreTix.Services87.Converters
{
    public static class DocumentTemplateEntityConverter
    {
        /// <summary>
        /// A null source returns null before any property is read. Every other property value comes
        /// from the initializer below. A property added to either model needs a line here and a
        /// matching line in FromServices87, or its value is dropped when crossing models.
        /// </summary>
        public static DocumentTemplateEntity ToServices87(this ZenreTix.CRM.Services.DocumentTemplateEntity source)
        {
            if (source == null) { return null; }

            var target = new DocumentTemplateEntity
            {
                DocumentTemplateId = source.DocumentTemplateId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                SaveInDb = source.SaveInDb,
                Filename = source.Filename,
                DefaultOref = source.DefaultOref,
                RecordType = source.RecordType.ToServices87(),
                Deleted = source.Deleted,
                Direction = source.Direction.ToServices87(),
                AutoeventId = source.AutoeventId,
                IntentId = source.IntentId,
                IsDefaultPublished = source.IsDefaultPublished,
                Rank = source.Rank,
                LoadTemplateFromPlugin = source.LoadTemplateFromPlugin,
                MimeType = source.MimeType,
                IsInUseInGuides = source.IsInUseInGuides,
                DocumentTypeKey = source.DocumentTypeKey,
                QuoteDocType = source.QuoteDocType.ToServices87(),
                PrivacyDocType = source.PrivacyDocType.ToServices87(),
                EmailSubject = source.EmailSubject,
                IncludeSignature = source.IncludeSignature,
                ShowCurrents = source.ShowCurrents,
                SenderEmailMode = source.SenderEmailMode.ToServices87(),
                SenderEmailAddress = source.SenderEmailAddress,
            };

            // This call comes after the initializer has filled target, so the custom step sees the
            // copied values and anything it assigns replaces them.
            CustomConverters.ToServices87(source, target);

            return target;
        }

        /// <summary>
        /// Mirrors ToServices87 with the same property list and the same null-in, null-out rule.
        /// The nested values are sent back through the FromServices87 overloads.
        /// </summary>
        public static ZenreTix.CRM.Services.DocumentTemplateEntity FromServices87(this DocumentTemplateEntity source)
        {
            if (source == null) { return null; }

            var target = new ZenreTix.CRM.Services.DocumentTemplateEntity
            {
                DocumentTemplateId = source.DocumentTemplateId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                SaveInDb = source.SaveInDb,
                Filename = source.Filename,
                DefaultOref = source.DefaultOref,
                RecordType = source.RecordType.FromServices87(),
                Deleted = source.Deleted,
                Direction = source.Direction.FromServices87(),
                AutoeventId = source.AutoeventId,
                IntentId = source.IntentId,
                IsDefaultPublished = source.IsDefaultPublished,
                Rank = source.Rank,
                LoadTemplateFromPlugin = source.LoadTemplateFromPlugin,
                MimeType = source.MimeType,
                IsInUseInGuides = source.IsInUseInGuides,
                DocumentTypeKey = source.DocumentTypeKey,
                QuoteDocType = source.QuoteDocType.FromServices87(),
                PrivacyDocType = source.PrivacyDocType.FromServices87(),
                EmailSubject = source.EmailSubject,
                IncludeSignature = source.IncludeSignature,
                ShowCurrents = source.ShowCurrents,
                SenderEmailMode = source.SenderEmailMode.FromServices87(),
                SenderEmailAddress = source.SenderEmailAddress,
            };

            CustomConverters.FromServices87(source, target);

            return target;
        }

        /// <summary>
        /// Allocates a new array of the same length and converts each element into the same index.
        /// An empty input gives an empty array. A null element becomes null through the
        /// single-object null check, so positions never shift: three inputs with null in the middle
        /// give three outputs with null in the middle.
        /// </summary>
        public static DocumentTemplateEntity[] ToServices87(this ZenreTix.CRM.Services.DocumentTemplateEntity[] source)
        {
            if (source == null) { return null; }

            var target = new DocumentTemplateEntity[source.Length];
            for (int counter = 0; counter < source.Length; counter++)
            {
                target[counter] = ToServices87(source[counter]);
            }

            return target;
        }

        /// <summary>
        /// Does the same per-index conversion in the reverse direction, with the same handling of
        /// null arrays, empty arrays and null elements.
        /// </summary>
        public static ZenreTix.CRM.Services.DocumentTemplateEntity[] FromServices87(this DocumentTemplateEntity[] source)
        {
            if (source == null) { return null; }

            var target = new ZenreTix.CRM.Services.DocumentTemplateEntity[source.Length];
            for (int counter = 0; counter < source.Length; counter++)
            {
                target[counter] = FromServices87(source[counter]);
            }

            return target;
        }
    }
}
