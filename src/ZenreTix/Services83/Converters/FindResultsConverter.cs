/*
 * Converts search result sets between the CRM service model and Services83 in both directions.
 * Column metadata and rows go through ArchiveColumnInfoConverter and ArchiveListItemConverter,
 * RowCount is copied, and CustomConverters runs last. Null input gives null, and the array methods
 * build a same-length array converted element by element.
 */
namespace ZenreTix.Services83.Converters
{
    public static class FindResultsConverter
    {
        public static FindResults ToServices83(this ZenreTix.CRM.Services.FindResults source)
        {
            if (source == null) return null;

            var result = new FindResults
            {
                ArchiveColumns = ArchiveColumnInfoConverter.ToServices83(source.ArchiveColumns),
                ArchiveRows = ArchiveListItemConverter.ToServices83(source.ArchiveRows),
                RowCount = source.RowCount,
            };

            CustomConverters.ToServices83(source, result);
    
            return result;
        }
        
        public static ZenreTix.CRM.Services.FindResults FromServices83(this FindResults source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.FindResults
            {
                ArchiveColumns = ArchiveColumnInfoConverter.FromServices83(source.ArchiveColumns),
                ArchiveRows = ArchiveListItemConverter.FromServices83(source.ArchiveRows),
                RowCount = source.RowCount,
            };

            CustomConverters.FromServices83(source, result);
    
            return result;
        }

        public static FindResults[] ToServices83(this ZenreTix.CRM.Services.FindResults[] source)
        {
            if (source == null) return null;

            var count = source.Length;
            var result = new FindResults[count];

            // Null elements stay null, because the single-object method returns null for them.
            for (var i = 0; i < count; i++)
                result[i] = ToServices83(source[i]);

            return result;
        }

        public static ZenreTix.CRM.Services.FindResults[] FromServices83(this FindResults[] source)
        {
            if (source == null) return null;

            var count = source.Length;
            var result = new ZenreTix.CRM.Services.FindResults[count];

            for (var i = 0; i < count; i++)
                result[i] = FromServices83(source[i]);

            return result;
        }
    }
}
