/*
 * Converts FindResults between the CRM service model and the Services87 model, both ways, singly
 * or as arrays. ArchiveColumns and ArchiveRows go through their own converters, and RowCount is
 * copied. CustomConverters is called last with both objects.
 */
using ZenreTix.CRM.Services;
using ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
    public static class FindResultsConverter
    {
        public static FindResults ToServices87(this global::ZenreTix.CRM.Services.FindResults source)
        {
            if (source == null) return null;

            var value = new FindResults()
            {
				ArchiveColumns = source.ArchiveColumns.ToServices87(),
				ArchiveRows = source.ArchiveRows.ToServices87(),
				RowCount = source.RowCount,
            };
            CustomConverters.ToServices87(source, value);
            return value;
        }

        public static global::ZenreTix.CRM.Services.FindResults FromServices87(this FindResults source)
        {
            if (source == null) return null;

            var value = new global::ZenreTix.CRM.Services.FindResults()
            {
				ArchiveColumns = source.ArchiveColumns.FromServices87(),
				ArchiveRows = source.ArchiveRows.FromServices87(),
				RowCount = source.RowCount,
            };
            CustomConverters.FromServices87(source, value);
            return value;
        }

        public static FindResults[] ToServices87(this global::ZenreTix.CRM.Services.FindResults[] source)
        {
            if (source == null) return null;

            // A null input gives null out, and any other input gives an array of the same length.
            var value = new FindResults[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                value[i] = source[i].ToServices87();
            }
            return value;
        }

        public static global::ZenreTix.CRM.Services.FindResults[] FromServices87(this FindResults[] source)
        {
            if (source == null) return null;

            var value = new global::ZenreTix.CRM.Services.FindResults[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                value[i] = source[i].FromServices87();
            }
            return value;
        }
    }
}
