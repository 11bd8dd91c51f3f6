/*
 * Converts MDO list items between the CRM Services model and the Services82 SOAP Archive types, in
 * both directions and for arrays. Each single-item overload copies the plain members, converts
 * ChildItems through a further conversion call, and then hands source and target to
 * CustomConverters for one more step. The array overloads map null to null and convert element by
 * element.
 */
namespace PocketNetserver.Converters.Services82.Archive
{
    public static class MDOListItemConverter
    {
        
        
        public static Netserver.Soap.Services82.Archive.MDOListItem ToServices82(this ZenreTix.CRM.Services.MDOListItem source)
        {
            if ((source == null))
            {
                return null;
            }
            // Id, Name, ToolTip, Deleted, Rank, Type, IconHint, ColorBlock, ExtraInfo and
            // StyleHint are copied unchanged; only ChildItems is converted.
            Netserver.Soap.Services82.Archive.MDOListItem target = new Netserver.Soap.Services82.Archive.MDOListItem {
                        Id = source.Id, 
                        Name = source.Name, 
                        ToolTip = source.ToolTip, 
                        Deleted = source.Deleted, 
                        Rank = source.Rank, 
                        Type = source.Type, 
                        ChildItems = source.ChildItems.ToServices82(), 
                        IconHint = source.IconHint, 
                        ColorBlock = source.ColorBlock, 
                        ExtraInfo = source.ExtraInfo, 
                        StyleHint = source.StyleHint};
            // Runs after the object initializer, so CustomConverters receives a target whose
            // listed members are already set. The overload is chosen by the argument types.
            CustomConverters.ToServices82(source, target);
            return target;
        }
        
        public static ZenreTix.CRM.Services.MDOListItem FromServices82(this Netserver.Soap.Services82.Archive.MDOListItem source)
        {
            if ((source == null))
            {
                return null;
            }
            ZenreTix.CRM.Services.MDOListItem target = new ZenreTix.CRM.Services.MDOListItem {
                        Id = source.Id, 
                        Name = source.Name, 
                        ToolTip = source.ToolTip, 
                        Deleted = source.Deleted, 
                        Rank = source.Rank, 
                        Type = source.Type, 
                        ChildItems = source.ChildItems.FromServices82(), 
                        IconHint = source.IconHint, 
                        ColorBlock = source.ColorBlock, 
                        ExtraInfo = source.ExtraInfo, 
                        StyleHint = source.StyleHint};
            // Same order on the way back: members first, then CustomConverters.FromServices82 with
            // both objects.
            CustomConverters.FromServices82(source, target);
            return target;
        }
        
        /// <summary>
        /// Null input gives null; otherwise a same-length array with each item converted at its own
        /// index.
        /// </summary>
        public static Netserver.Soap.Services82.Archive.MDOListItem[] ToServices82(this ZenreTix.CRM.Services.MDOListItem[] source)
        {
            if ((source == null))
            {
                return null;
            }
            Netserver.Soap.Services82.Archive.MDOListItem[] target = new Netserver.Soap.Services82.Archive.MDOListItem[source.Length];
            for (int index = 0; (index < source.Length); index = (index + 1))
            {
                target[index] = source[index].ToServices82();
            }
            return target;
        }
        
        public static ZenreTix.CRM.Services.MDOListItem[] FromServices82(this Netserver.Soap.Services82.Archive.MDOListItem[] source)
        {
            if ((source == null))
            {
                return null;
            }
            ZenreTix.CRM.Services.MDOListItem[] target = new ZenreTix.CRM.Services.MDOListItem[source.Length];
            for (int index = 0; (index < source.Length); index = (index + 1))
            {
                target[index] = source[index].FromServices82();
            }
            return target;
        }
    }
}
