/*
 * Maps sort-order entries between the CRM.ArchiveLists and Services83 models, in both directions,
 * as single objects or arrays. Name is assigned directly and Direction is passed through
 * OrderBySortTypeConverter. No CustomConverters hook is called here, so the result carries only
 * these two members.
 */
namespace ZenreTix.Services83.Converters
{
    public static class ArchiveOrderByInfoConverter
    {
        public static ZenreTix.Services83.ArchiveOrderByInfo ToServices83(this ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.Services83.ArchiveOrderByInfo()
            {
                Name = source.Name,
                Direction = ZenreTix.Services83.Converters.OrderBySortTypeConverter.ToServices83(source.Direction),
            };

            return r;
        }
        
        public static ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo FromServices83(this ZenreTix.Services83.ArchiveOrderByInfo source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo()
            {
                Name = source.Name,
                Direction = ZenreTix.Services83.Converters.OrderBySortTypeConverter.FromServices83(source.Direction),
            };

            return r;
        }

        public static Services83.ArchiveOrderByInfo[] ToServices83(this CRM.ArchiveLists.ArchiveOrderByInfo[] source)
        {
            if (source == null)
                return null;

            // Each element goes through the single-item overload, so a null element stays null and
            // an empty array gives an empty array.
            var r = new ZenreTix.Services83.ArchiveOrderByInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                r[i] = ToServices83(source[i]);
            }

            return r;
        }

        public static CRM.ArchiveLists.ArchiveOrderByInfo[] FromServices83(this Services83.ArchiveOrderByInfo[] source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                r[i] = FromServices83(source[i]);
            }

            return r;
        }
    
    }
}
