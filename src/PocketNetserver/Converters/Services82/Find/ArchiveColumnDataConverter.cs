/*
 * Copies archive column cells between the CRM archive-list type and the Services82 Find SOAP type,
 * in both directions. Each single-object method builds a new target and copies DisplayValue,
 * TooltipHint and LinkHint across unchanged. The array methods allocate an array of the same
 * length and run the single-object method on each slot.
 */
namespace PocketNetserver.Converters.Services82.Find
{
    public static class ArchiveColumnDataConverter
    {
        public static Netserver.Soap.Services82.Find.ArchiveColumnData ToServices82(this ZenreTix.CRM.ArchiveLists.ArchiveColumnData source)
        {
            // A null source maps to null rather than to an empty object, so a missing cell stays
            // missing on the other side.
            if (source == null) { return null; }

            var target = new Netserver.Soap.Services82.Find.ArchiveColumnData();
            target.DisplayValue = source.DisplayValue;
            target.TooltipHint = source.TooltipHint;
            target.LinkHint = source.LinkHint;

            return target;
        }

        public static ZenreTix.CRM.ArchiveLists.ArchiveColumnData FromServices82(this Netserver.Soap.Services82.Find.ArchiveColumnData source)
        {
            if (source == null) { return null; }

            var target = new ZenreTix.CRM.ArchiveLists.ArchiveColumnData();
            target.DisplayValue = source.DisplayValue;
            target.TooltipHint = source.TooltipHint;
            target.LinkHint = source.LinkHint;

            return target;
        }

        public static Netserver.Soap.Services82.Find.ArchiveColumnData[] ToServices82(this ZenreTix.CRM.ArchiveLists.ArchiveColumnData[] source)
        {
            if (source == null) { return null; }
            // Slots keep their order. A null element comes out as null because the single-object
            // method returns null for it, and an empty array yields an empty array.
            var target = new Netserver.Soap.Services82.Find.ArchiveColumnData[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }

        public static ZenreTix.CRM.ArchiveLists.ArchiveColumnData[] FromServices82(this Netserver.Soap.Services82.Find.ArchiveColumnData[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.CRM.ArchiveLists.ArchiveColumnData[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}
