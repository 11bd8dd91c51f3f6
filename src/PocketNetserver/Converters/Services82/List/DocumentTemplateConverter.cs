/*
 * Converts document template records both ways between the CRM services model and the Services82
 * SOAP model. Each single-item method copies the template fields one to one, converts RecordType,
 * Direction and QuoteDocType through their own extension methods, then calls CustomConverters with
 * the pair. The array methods wrap the single-item method, keeping length, order and null slots.
 */
using Netserver.Soap.Services82.List;

namespace PocketNetserver.Converters.Services82.List
{
    public static class DocumentTemplateConverter
    {
        public static DocumentTemplate ToServices82(this ZenreTix.CRM.Services.DocumentTemplate source)
        {
            // A null record returns null before any field is touched, so the conversions below
            // never read from a null source.
            if (source == null)
            {
                return null;
            }

            // RecordType, Direction and QuoteDocType go through extension calls rather than plain
            // assignment; an exception from one of those calls escapes the initializer, and
            // nothing is returned.
            DocumentTemplate target = new DocumentTemplate()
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
                QuoteDocType = source.QuoteDocType.ToServices82()
            };

            // Runs after every field, including the converted ones, has been set on target.
            CustomConverters.ToServices82(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.DocumentTemplate FromServices82(this DocumentTemplate source)
        {
            if (source == null)
            {
                return null;
            }

            // Mirrors the forward mapping field for field; a field copied in only one direction is
            // lost on a round trip unless CustomConverters handles it.
            ZenreTix.CRM.Services.DocumentTemplate target = new ZenreTix.CRM.Services.DocumentTemplate()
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
                QuoteDocType = source.QuoteDocType.FromServices82()
            };

            CustomConverters.FromServices82(source, target);

            return target;
        }

        public static DocumentTemplate[] ToServices82(this ZenreTix.CRM.Services.DocumentTemplate[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Each element goes through the single-item method, so a null element stays null in
            // the new array.
            DocumentTemplate[] target = new DocumentTemplate[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.DocumentTemplate[] FromServices82(this DocumentTemplate[] source)
        {
            if (source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.DocumentTemplate[] target = new ZenreTix.CRM.Services.DocumentTemplate[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
