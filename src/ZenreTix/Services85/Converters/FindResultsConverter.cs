
/*
 * Converts find results between the CRM service model and the Services85 model, singly and as
 * arrays. Column and row arrays pass through their own array converters and RowCount is copied.
 * Each single-object method then hands the filled result to the two-argument overload.
 */
namespace ZenreTix.Services85.Converters
{
    using Carrier = ZenreTix.Services85.Carrier;
    public static class FindResultsConverter
    {
        public static FindResults ToServices85(this ZenreTix.CRM.Services.FindResults source)
        {
            if (source == null) return null;
            // RowCount is taken from source rather than counted from ArchiveRows, so if it
            // differed from the row count in source, it still differs from the converted rows.
            var result = new FindResults()
            {
                ArchiveColumns = source.ArchiveColumns.ToServices85(),
                ArchiveRows = source.ArchiveRows.ToServices85(),
                RowCount = source.RowCount,
            };
            // Runs after columns, rows and RowCount are set, so anything it writes overrides them.
            source.ToServices85(result);
            return result;
        }

        public static ZenreTix.CRM.Services.FindResults FromServices85(this FindResults source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.FindResults()
            {
                ArchiveColumns = source.ArchiveColumns.FromServices85(),
                ArchiveRows = source.ArchiveRows.FromServices85(),
                RowCount = source.RowCount,
            };
            source.FromServices85(result);
            return result;
        }

        public static FindResults[] ToServices85(this ZenreTix.CRM.Services.FindResults[] source)
        {
            if (source == null) return null;
            var result = new FindResults[source.Length];
            for (int i = 0; i < source.Length; i++) result[i] = source[i].ToServices85();
            return result;
        }

        public static ZenreTix.CRM.Services.FindResults[] FromServices85(this FindResults[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.FindResults[source.Length];
            // A null array gives null; otherwise there is one converted entry per index.
            for (int i = 0; i < source.Length; i++) result[i] = source[i].FromServices85();
            return result;
        }
    }
}
