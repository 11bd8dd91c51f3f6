/*
 * Converts search results between the ZenreTix CRM service type and the Services82 Find SOAP type
 * in both directions. Columns and rows are converted by their own extensions and RowCount is
 * copied as a number. The Carrier overload is then given the source cast to Carrier and the new
 * result, and it fills the members shared with Carrier. The array overloads apply the
 * single-object method to each element.
 */
namespace PocketNetserver.Converters.Services82.Find
{
    public static class FindResultsConverter
    {
        public static Netserver.Soap.Services82.Find.FindResults ToServices82(this ZenreTix.CRM.Services.FindResults source)
        {
            if (source == null) 
                return null;

            
            // RowCount is copied, not recounted from ArchiveRows, so it keeps whatever value the
            // source held even when the row array is null or holds a different number of rows.
            var result = new Netserver.Soap.Services82.Find.FindResults()
            {ArchiveColumns = source.ArchiveColumns.ToServices82(), ArchiveRows = source.ArchiveRows.ToServices82(), RowCount = source.RowCount};
            ((ZenreTix.CRM.Services.Carrier)source).ToServices82((Netserver.Soap.Services82.Find.Carrier)result);
            return result;
        }
                                                                        
        public static ZenreTix.CRM.Services.FindResults FromServices82(this Netserver.Soap.Services82.Find.FindResults source)
        {
            if (source == null) 
                return null;

            
            var result = new ZenreTix.CRM.Services.FindResults()
            {ArchiveColumns = source.ArchiveColumns.FromServices82(), ArchiveRows = source.ArchiveRows.FromServices82(), RowCount = source.RowCount};
            ((Netserver.Soap.Services82.Find.Carrier)source).FromServices82((ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        public static Netserver.Soap.Services82.Find.FindResults[] ToServices82(this ZenreTix.CRM.Services.FindResults[] source)
        {
            if (source == null) return null;
            // Null gives null. Otherwise the length and positions are kept, and null elements are
            // left null.
            var s = new Netserver.Soap.Services82.Find.FindResults[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                s[i] = source[i].ToServices82();
            }

            return s;
        }

        public static ZenreTix.CRM.Services.FindResults[] FromServices82(this Netserver.Soap.Services82.Find.FindResults[] source)
        {
            if (source == null) return null;
            var s = new ZenreTix.CRM.Services.FindResults[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                s[i] = source[i].FromServices82();
            }

            return s;
        }
    }
}
