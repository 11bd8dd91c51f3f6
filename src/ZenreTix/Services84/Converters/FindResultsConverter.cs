/*
 * Converts search results between the CRM.Services and Services84 models, both ways, one object or
 * many. The archive column and row collections are converted through their own extensions, while
 * RowCount is assigned as is. CustomConverters runs after the initializer on the built
 * destination, and null input gives null.
 */
namespace ZenreTix.Services84.Converters
{
    public static class FindResultsConverter
    {
        public static FindResults ToServices84(this ZenreTix.CRM.Services.FindResults source)
        {
            if (source == null)
            {
                return null;
            }
            // RowCount is copied, not recomputed from ArchiveRows, so it carries whatever count
            // the source reported; a null column or row collection is passed to its converter as
            // is rather than checked here.
            FindResults destination = new FindResults()
            {
                ArchiveColumns = source.ArchiveColumns.ToServices84(),
                ArchiveRows = source.ArchiveRows.ToServices84(),
                RowCount = source.RowCount
            };

            CustomConverters.ToServices84(source, destination);
            return destination;
        }

        public static ZenreTix.CRM.Services.FindResults FromServices84(this FindResults source)
        {
            if (source == null)
            {
                return null;
            }
            // Reverse direction with the same rule: the collections are converted back through
            // FromServices84 and RowCount is assigned unchanged.
            ZenreTix.CRM.Services.FindResults destination = new ZenreTix.CRM.Services.FindResults()
            {
                ArchiveColumns = source.ArchiveColumns.FromServices84(),
                ArchiveRows = source.ArchiveRows.FromServices84(),
                RowCount = source.RowCount
            };

            CustomConverters.FromServices84(source, destination);
            return destination;
        }

        public static FindResults[] ToServices84(this ZenreTix.CRM.Services.FindResults[] source)
        {
            if (source == null)
            {
                return null;
            }
            FindResults[] destination = new FindResults[source.Length];
            // Per-element conversion keeps order and length, and null elements remain null.
            for (int cntr = 0; cntr < source.Length; cntr++)
            {
                destination[cntr] = source[cntr].ToServices84();
            }
            return destination;
        }

        public static ZenreTix.CRM.Services.FindResults[] FromServices84(this FindResults[] source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.FindResults[] destination = new ZenreTix.CRM.Services.FindResults[source.Length];
            for (int cntr = 0; cntr < source.Length; cntr++)
            {
                destination[cntr] = source[cntr].FromServices84();
            }
            return destination;
        }
    }
}
