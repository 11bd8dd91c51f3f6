/*
 * Converts archive list items between the ZenreTix CRM service type and the Services82 Find SOAP
 * type in both directions. Each single-item conversion first copies the item's own fields,
 * converting ColumnData through its own extension. It then passes the source, cast to Carrier,
 * together with the new result to the Carrier overload, which fills the members shared with
 * Carrier. The array overloads apply this to each element.
 */
namespace PocketNetserver.Converters.Services82.Find
{
    public static class ArchiveListItemConverter
    {
        public static Netserver.Soap.Services82.Find.ArchiveListItem ToServices82(this ZenreTix.CRM.Services.ArchiveListItem source)
        {
            if (source == null) 
                return null;

            
            // The initializer must run first so that result exists before the Carrier step
            // receives it as the object to fill. That step's return value is not used.
            var result = new Netserver.Soap.Services82.Find.ArchiveListItem()
            {EntityName = source.EntityName, PrimaryKey = source.PrimaryKey, ColumnData = source.ColumnData.ToServices82(), LinkHint = source.LinkHint, StyleHint = source.StyleHint};
            ((ZenreTix.CRM.Services.Carrier)source).ToServices82((Netserver.Soap.Services82.Find.Carrier)result);
            return result;
        }
                                                                        
        public static ZenreTix.CRM.Services.ArchiveListItem FromServices82(this Netserver.Soap.Services82.Find.ArchiveListItem source)
        {
            if (source == null) 
                return null;

            
            var result = new ZenreTix.CRM.Services.ArchiveListItem()
            {EntityName = source.EntityName, PrimaryKey = source.PrimaryKey, ColumnData = source.ColumnData.FromServices82(), LinkHint = source.LinkHint, StyleHint = source.StyleHint};
            ((Netserver.Soap.Services82.Find.Carrier)source).FromServices82((ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        public static Netserver.Soap.Services82.Find.ArchiveListItem[] ToServices82(this ZenreTix.CRM.Services.ArchiveListItem[] source)
        {
            if (source == null) return null;
            // Null input gives null, an empty array gives an empty array, and null elements stay
            // null at the same index.
            var s = new Netserver.Soap.Services82.Find.ArchiveListItem[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                s[i] = source[i].ToServices82();
            }

            return s;
        }

        public static ZenreTix.CRM.Services.ArchiveListItem[] FromServices82(this Netserver.Soap.Services82.Find.ArchiveListItem[] source)
        {
            if (source == null) return null;
            var s = new ZenreTix.CRM.Services.ArchiveListItem[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                s[i] = source[i].FromServices82();
            }

            return s;
        }
    }
}
