/*
 * Converts the result of an archive list query between the CRM service type and the Services80
 * SOAP type. RowCount is copied as a number, and Rows goes through the list item array converter.
 * The two-argument overload then completes the target in place. The array methods convert each
 * element in turn and keep nulls as null.
 */
using ZenreTix.CRM.Services;
namespace PocketNetserver.Converters.Services80.Archive
{
    public static class ArchiveListResultConverter
    {
        public static Netserver.Soap.Services80.Archive.ArchiveListResult ToServices80(this ArchiveListResult source)
        {
            if (source == null) return null;

            // RowCount is copied, not computed from Rows, so the two values are carried
            // independently. A null Rows array gives a null Rows on the target while RowCount
            // keeps its value.
            Netserver.Soap.Services80.Archive.ArchiveListResult target = new Netserver.Soap.Services80.Archive.ArchiveListResult()
            {
                RowCount = source.RowCount,
                Rows = source.Rows.ToServices80()
            };
            
            // This runs after construction because the overload fills the existing target instead
            // of creating one.
            source.ToServices80(target);
            return target;
        }

        public static ArchiveListResult FromServices80(this Netserver.Soap.Services80.Archive.ArchiveListResult source)
        {
            if (source == null) return null;

            // The reverse direction also takes RowCount as given, without checking it against the
            // length of Rows.
            ArchiveListResult target = new ArchiveListResult
            {
                RowCount = source.RowCount,
                Rows = source.Rows.FromServices80()
            };
            
            source.FromServices80(target);
            return target;
        }

        public static Netserver.Soap.Services80.Archive.ArchiveListResult[] ToServices80(this ArchiveListResult[] source)
        {
            if (source == null) return null;

            // The output has the same length and order as the input, and a null element maps to
            // null.
            Netserver.Soap.Services80.Archive.ArchiveListResult[] target = new Netserver.Soap.Services80.Archive.ArchiveListResult[source.Length];

            for (int idx = 0; idx < source.Length; idx++)
            {
                target[idx] = source[idx].ToServices80();
            }

            return target;
        }

        public static ArchiveListResult[] FromServices80(this Netserver.Soap.Services80.Archive.ArchiveListResult[] source)
        {
            if (source == null) return null;

            ArchiveListResult[] target = new ArchiveListResult[source.Length];

            for (int idx = 0; idx < source.Length; idx++)
            {
                target[idx] = source[idx].FromServices80();
            }

            return target;
        }
    }
}
