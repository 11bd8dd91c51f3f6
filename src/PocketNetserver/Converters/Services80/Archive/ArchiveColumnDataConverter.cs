/*
 * Copies archive cell data (display value, tooltip hint and link hint) between the CRM
 * ArchiveLists type and the Services80 SOAP type. The three members are assigned unchanged in both
 * directions, into a new object on each call. The array overloads map the input element by
 * element. They return null for a null array and keep a null element as null.
 */
namespace PocketNetserver.Converters.Services80.Archive
{
    public static class ArchiveColumnDataConverter
    {
        public static Netserver.Soap.Services80.Archive.ArchiveColumnData ToServices80(this ZenreTix.CRM.ArchiveLists.ArchiveColumnData source)
        {
            if (source == null) return null;

            // A member added to either class is not copied unless it is listed here and in
            // FromServices80 as well; without that, it is left at its default on the other side.
            return new Netserver.Soap.Services80.Archive.ArchiveColumnData
                    {
                        DisplayValue = source.DisplayValue, 
                        TooltipHint = source.TooltipHint,
                        LinkHint = source.LinkHint
                    };
        }

        public static ZenreTix.CRM.ArchiveLists.ArchiveColumnData FromServices80(this Netserver.Soap.Services80.Archive.ArchiveColumnData source)
        {
            if (source == null) return null;
            
            return new ZenreTix.CRM.ArchiveLists.ArchiveColumnData
                    {
                        DisplayValue = source.DisplayValue,
                        TooltipHint = source.TooltipHint,
                        LinkHint = source.LinkHint
                    };
        }

        public static Netserver.Soap.Services80.Archive.ArchiveColumnData[] ToServices80(this ZenreTix.CRM.ArchiveLists.ArchiveColumnData[] source)
        {
            if (source == null) return null;
            
            // The result has the same length and order as the input, so index 2 of the CRM array
            // becomes index 2 of the SOAP array.
            Netserver.Soap.Services80.Archive.ArchiveColumnData[] target = new Netserver.Soap.Services80.Archive.ArchiveColumnData[source.Length];

            for (int idx = 0; idx < source.Length; idx++)
            {
                target[idx] = source[idx].ToServices80();
            }

            return target;
        }

        public static ZenreTix.CRM.ArchiveLists.ArchiveColumnData[] FromServices80(this Netserver.Soap.Services80.Archive.ArchiveColumnData[] source)
        {
            if (source == null) return null;

            // An empty input gives an empty array; a null entry gives a null entry.
            ZenreTix.CRM.ArchiveLists.ArchiveColumnData[] target = new ZenreTix.CRM.ArchiveLists.ArchiveColumnData[source.Length];

            for (int idx = 0; idx < source.Length; idx++)
            {
                target[idx] = source[idx].FromServices80();
            }

            return target;
        }

    }
}
