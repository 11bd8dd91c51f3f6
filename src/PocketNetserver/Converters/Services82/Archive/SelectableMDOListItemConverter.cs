/*
 * Converts selectable MDO list items between the CRM Services model and the Services82 SOAP
 * Archive types. Like the plain list item converter, it copies members, converts ChildItems and
 * then calls CustomConverters with source and target. It also carries Selected, Hidden and
 * LastChanged. LastChanged is the only member whose value is adjusted: its DateTimeKind is set
 * differently in each direction.
 */
using System;

namespace PocketNetserver.Converters.Services82.Archive
{
    public static class SelectableMDOListItemConverter
    {
        
        
        public static Netserver.Soap.Services82.Archive.SelectableMDOListItem ToServices82(this ZenreTix.CRM.Services.SelectableMDOListItem source)
        {
            if ((source == null))
            {
                return null;
            }
            // DateTime.SpecifyKind changes only the Kind flag, not the ticks. A LastChanged of
            // 10:00 marked Local goes out as 10:00 marked Unspecified, so the clock value is sent
            // without any time-zone shift.
            Netserver.Soap.Services82.Archive.SelectableMDOListItem target = new Netserver.Soap.Services82.Archive.SelectableMDOListItem {
                        Id = source.Id, 
                        Name = source.Name, 
                        ToolTip = source.ToolTip, 
                        Deleted = source.Deleted, 
                        Rank = source.Rank, 
                        Type = source.Type, 
                        ColorBlock = source.ColorBlock, 
                        IconHint = source.IconHint, 
                        Selected = source.Selected, 
                        LastChanged = DateTime.SpecifyKind(source.LastChanged, DateTimeKind.Unspecified), 
                        ChildItems = source.ChildItems.ToServices82(), 
                        ExtraInfo = source.ExtraInfo, 
                        StyleHint = source.StyleHint, 
                        Hidden = source.Hidden};
            // Called after the initializer, so CustomConverters sees the target with every listed
            // member set, including the re-marked LastChanged.
            CustomConverters.ToServices82(source, target);
            return target;
        }
        
        public static ZenreTix.CRM.Services.SelectableMDOListItem FromServices82(this Netserver.Soap.Services82.Archive.SelectableMDOListItem source)
        {
            if ((source == null))
            {
                return null;
            }
            // On the way in, the same ticks are marked Local, so 10:00 Unspecified from the SOAP
            // side becomes 10:00 Local. A later conversion to UTC will treat it as local machine
            // time.
            ZenreTix.CRM.Services.SelectableMDOListItem target = new ZenreTix.CRM.Services.SelectableMDOListItem {
                        Id = source.Id, 
                        Name = source.Name, 
                        ToolTip = source.ToolTip, 
                        Deleted = source.Deleted, 
                        Rank = source.Rank, 
                        Type = source.Type, 
                        ColorBlock = source.ColorBlock, 
                        IconHint = source.IconHint, 
                        Selected = source.Selected, 
                        LastChanged = DateTime.SpecifyKind(source.LastChanged, DateTimeKind.Local), 
                        ChildItems = source.ChildItems.FromServices82(), 
                        ExtraInfo = source.ExtraInfo, 
                        StyleHint = source.StyleHint, 
                        Hidden = source.Hidden};
            CustomConverters.FromServices82(source, target);
            return target;
        }
        
        /// <summary>
        /// Returns null for null input; otherwise converts item by item into a same-length array,
        /// keeping null items as null.
        /// </summary>
        public static Netserver.Soap.Services82.Archive.SelectableMDOListItem[] ToServices82(this ZenreTix.CRM.Services.SelectableMDOListItem[] source)
        {
            if ((source == null))
            {
                return null;
            }
            Netserver.Soap.Services82.Archive.SelectableMDOListItem[] target = new Netserver.Soap.Services82.Archive.SelectableMDOListItem[source.Length];
            for (int index = 0; (index < source.Length); index = (index + 1))
            {
                target[index] = source[index].ToServices82();
            }
            return target;
        }
        
        public static ZenreTix.CRM.Services.SelectableMDOListItem[] FromServices82(this Netserver.Soap.Services82.Archive.SelectableMDOListItem[] source)
        {
            if ((source == null))
            {
                return null;
            }
            ZenreTix.CRM.Services.SelectableMDOListItem[] target = new ZenreTix.CRM.Services.SelectableMDOListItem[source.Length];
            for (int index = 0; (index < source.Length); index = (index + 1))
            {
                target[index] = source[index].FromServices82();
            }
            return target;
        }
    }
}
