/*
 * Converts archive list rows between the CRM service type and the Services80 SOAP type. Entity
 * name, primary key, link hint and style hint are copied unchanged. ColumnData is converted
 * through its own overload, since the two sides hold different types for it. Once the initializer
 * has run, the two-argument overload fills the rest of the target in place. The array methods
 * apply the same steps to each element.
 */
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Archive
{
    public static class ArchiveListItemConverter
    {
        public static Netserver.Soap.Services80.Archive.ArchiveListItem ToServices80(this ArchiveListItem source)
        {
            if (source == null) return null;

            // PrimaryKey is copied as is, so the row keeps its identity across the conversion.
            Netserver.Soap.Services80.Archive.ArchiveListItem target = new Netserver.Soap.Services80.Archive.ArchiveListItem
            {
                EntityName = source.EntityName,
                PrimaryKey = source.PrimaryKey,
                ColumnData = source.ColumnData.ToServices80(),
                LinkHint = source.LinkHint,
                StyleHint = source.StyleHint
            };
            // This is called only after the null check above, so the two-argument overload always
            // receives a non-null source and target.
            source.ToServices80(target);

            return target;
        }

        public static ArchiveListItem FromServices80(this Netserver.Soap.Services80.Archive.ArchiveListItem source)
        {
            if (source == null) return null;

            // This matches the outgoing direction field for field.
            ArchiveListItem target = new ArchiveListItem
            {
                EntityName = source.EntityName,
                PrimaryKey = source.PrimaryKey,
                ColumnData = source.ColumnData.FromServices80(),
                LinkHint = source.LinkHint,
                StyleHint = source.StyleHint
            };
            source.FromServices80(target);

            return target;
        }

        public static Netserver.Soap.Services80.Archive.ArchiveListItem[] ToServices80(this ArchiveListItem[] source)
        {
            if (source == null) return null;

            // The result keeps the input's length and order. A null row stays null, and an empty
            // array gives an empty array.
            Netserver.Soap.Services80.Archive.ArchiveListItem[] target = new Netserver.Soap.Services80.Archive.ArchiveListItem[source.Length];

            for (int idx = 0; idx < source.Length; idx++)
            {
                target[idx] = source[idx].ToServices80();
            }

            return target;
        }

        public static ArchiveListItem[] FromServices80(this Netserver.Soap.Services80.Archive.ArchiveListItem[] source)
        {
            if (source == null) return null;

            ArchiveListItem[] target = new ArchiveListItem[source.Length];

            for (int idx = 0; idx < source.Length; idx++)
            {
                target[idx] = source[idx].FromServices80();
            }

            return target;
        }
    }
}
