/*
 * Converts sort instructions, a column Name plus a Direction, between the ZenreTix archive-list
 * type and the Services82 Find SOAP type. Name is copied as it is. Direction goes through
 * OrderBySortTypeConverter, which maps enum members by name rather than by number. Null objects
 * and null arrays become null, and the array overloads keep length and order.
 */
namespace PocketNetserver.Converters.Services82.Find
{
    public static class ArchiveOrderByInfoConverter
    {
        public static Netserver.Soap.Services82.Find.ArchiveOrderByInfo ToServices82(this ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo source)
        {
            if (source == null) 
                return null;

            
            var result = new Netserver.Soap.Services82.Find.ArchiveOrderByInfo()
            {Name = source.Name, Direction = source.Direction.ToServices82()};
            return result;
        }
                                                                        
        public static ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo FromServices82(this Netserver.Soap.Services82.Find.ArchiveOrderByInfo source)
        {
            if (source == null) 
                return null;

            
            var result = new ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo()
            {Name = source.Name, Direction = source.Direction.FromServices82()};
            return result;
        }

        public static Netserver.Soap.Services82.Find.ArchiveOrderByInfo[] ToServices82(this ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[] source)
        {
            if (source == null) return null;
            // Element i of the result is the conversion of element i of source.
            var s = new Netserver.Soap.Services82.Find.ArchiveOrderByInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                s[i] = source[i].ToServices82();
            }

            return s;
        }

        public static ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[] FromServices82(this Netserver.Soap.Services82.Find.ArchiveOrderByInfo[] source)
        {
            if (source == null) return null;
            var s = new ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                s[i] = source[i].FromServices82();
            }

            return s;
        }
    }
}
