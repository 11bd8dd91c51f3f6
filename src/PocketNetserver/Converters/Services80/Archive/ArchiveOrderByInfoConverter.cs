/*
 * Converts archive sort definitions, each a column name plus a direction, between the CRM
 * ArchiveLists type and the Services80 SOAP type. Name is copied unchanged, and Direction is
 * passed through its own conversion overload in each direction. The array overloads map each
 * element in order, returning null for a null array and null for each null element.
 */
namespace PocketNetserver.Converters.Services80.Archive
{
    public static class ArchiveOrderByInfoConverter
    {
        public static Netserver.Soap.Services80.Archive.ArchiveOrderByInfo ToServices80(this ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo source)
        {
            if (source == null) return null;

            // Direction goes through ToServices80 rather than being assigned, so the two sides can
            // use different types for it.
            return new Netserver.Soap.Services80.Archive.ArchiveOrderByInfo()
                    {
                        Name = source.Name,
                        Direction = source.Direction.ToServices80()
                    };
        }

        public static ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo FromServices80(this Netserver.Soap.Services80.Archive.ArchiveOrderByInfo source)
        {
            if (source == null) return null;

            // FromServices80 on Direction undoes the outgoing mapping, so a sort keeps its
            // direction across a round trip.
            return new ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo
                    {
                        Name = source.Name,
                        Direction = source.Direction.FromServices80()
                    };
        }

        public static Netserver.Soap.Services80.Archive.ArchiveOrderByInfo[] ToServices80(this ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[] source)
        {
            if (source == null) return null;
            
            // The result has the same length and order as the input: the first sort criterion
            // stays first.
            Netserver.Soap.Services80.Archive.ArchiveOrderByInfo[] target = new Netserver.Soap.Services80.Archive.ArchiveOrderByInfo[source.Length];

            for (int idx = 0; idx < source.Length; idx++)
            {
                target[idx] = source[idx].ToServices80();
            }

            return target;
        }

        public static ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[] FromServices80(this Netserver.Soap.Services80.Archive.ArchiveOrderByInfo[] source)
        {
            if (source == null) return null;

            // An empty input gives an empty array, and a null element gives null.
            ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[] target = new ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[source.Length];

            for (int idx = 0; idx < source.Length; idx++)
            {
                target[idx] = source[idx].FromServices80();
            }

            return target;
        }
    }
}
