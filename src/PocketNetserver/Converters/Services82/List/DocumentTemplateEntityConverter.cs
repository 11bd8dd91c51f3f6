/*
 * Maps document template entities between the CRM services model and the Services82 SOAP model in
 * both directions. It carries the same fields as the plain document template plus IntentId,
 * IsDefaultPublished, Rank, LoadTemplateFromPlugin, MimeType, IsInUseInGuides and DocumentTypeKey.
 * Scalar and string fields are assigned directly, while RecordType, Direction and QuoteDocType
 * each go through a conversion extension. After the copy, CustomConverters receives source and
 * target, and the array overloads convert element by element.
 */
using Netserver.Soap.Services82.List;

namespace PocketNetserver.Converters.Services82.List
{
    public static class DocumentTemplateEntityConverter
    {
        public static DocumentTemplateEntity ToServices82(this ZenreTix.CRM.Services.DocumentTemplateEntity source)
        {
            // Null in, null out; the array overloads depend on this for null elements.
            if (source == null)
            {
                return null;
            }

            // Every listed field is set in one initializer; if any of the three converted fields
            // throws, the exception propagates and no half-filled target escapes.
            DocumentTemplateEntity target = new DocumentTemplateEntity()
            {
                DocumentTemplateId = source.DocumentTemplateId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                SaveInDb = source.SaveInDb,
                Filename = source.Filename,
                DefaultOref = source.DefaultOref,
                RecordType = source.RecordType.ToServices82(),
                Deleted = source.Deleted,
                Direction = source.Direction.ToServices82(),
                AutoeventId = source.AutoeventId,
                IntentId = source.IntentId,
                IsDefaultPublished = source.IsDefaultPublished,
                Rank = source.Rank,
                LoadTemplateFromPlugin = source.LoadTemplateFromPlugin,
                MimeType = source.MimeType,
                IsInUseInGuides = source.IsInUseInGuides,
                DocumentTypeKey = source.DocumentTypeKey,
                QuoteDocType = source.QuoteDocType.ToServices82()
            };

            // Called last, after all eighteen fields have been assigned.
            CustomConverters.ToServices82(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.DocumentTemplateEntity FromServices82(this DocumentTemplateEntity source)
        {
            if (source == null)
            {
                return null;
            }

            // Assigns the same eighteen fields in reverse. Keeping both lists in step matters,
            // since a field present in only one is dropped on a round trip unless CustomConverters
            // restores it.
            ZenreTix.CRM.Services.DocumentTemplateEntity target = new ZenreTix.CRM.Services.DocumentTemplateEntity()
            {
                DocumentTemplateId = source.DocumentTemplateId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                SaveInDb = source.SaveInDb,
                Filename = source.Filename,
                DefaultOref = source.DefaultOref,
                RecordType = source.RecordType.FromServices82(),
                Deleted = source.Deleted,
                Direction = source.Direction.FromServices82(),
                AutoeventId = source.AutoeventId,
                IntentId = source.IntentId,
                IsDefaultPublished = source.IsDefaultPublished,
                Rank = source.Rank,
                LoadTemplateFromPlugin = source.LoadTemplateFromPlugin,
                MimeType = source.MimeType,
                IsInUseInGuides = source.IsInUseInGuides,
                DocumentTypeKey = source.DocumentTypeKey,
                QuoteDocType = source.QuoteDocType.FromServices82()
            };

            CustomConverters.FromServices82(source, target);

            return target;
        }

        public static DocumentTemplateEntity[] ToServices82(this ZenreTix.CRM.Services.DocumentTemplateEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            // For example, an input of length 2 with a null second element yields a new length-2
            // array whose second slot is null.
            DocumentTemplateEntity[] target = new DocumentTemplateEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.DocumentTemplateEntity[] FromServices82(this DocumentTemplateEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.DocumentTemplateEntity[] target = new ZenreTix.CRM.Services.DocumentTemplateEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
