/*
 * Converts selectable list items between the ZenreTix CRM service model and the Services82 SOAP
 * list model. Most fields are copied as is. LastChanged is relabelled with DateTime.SpecifyKind,
 * ChildItems goes through its own conversion extension, and a two-argument overload is called
 * last. The array methods apply the item methods per element. If ChildItems is an array of this
 * same item type, each conversion walks the whole child tree through these array methods.
 */
using System;

namespace PocketNetserver.Converters.Services82.List
{
    public static class SelectableMDOListItemConverter
    {
        public static Netserver.Soap.Services82.List.SelectableMDOListItem ToServices82(this ZenreTix.CRM.Services.SelectableMDOListItem source)
        {
            if (source == null)
                return null;

            // SpecifyKind keeps the ticks and only changes the Kind. For example, 14:30 Local
            // leaves as 14:30 Unspecified, with no time-zone shift.
            var result = new Netserver.Soap.Services82.List.SelectableMDOListItem()
            {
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
                Hidden = source.Hidden,
            };
            // The overload runs after every property, including the converted ChildItems and
            // LastChanged, has been set.
            source.ToServices82(result);
            return result;
        }

        public static ZenreTix.CRM.Services.SelectableMDOListItem FromServices82(this Netserver.Soap.Services82.List.SelectableMDOListItem source)
        {
            if (source == null)
                return null;

            // The reverse direction labels the incoming value Local without converting it, so
            // 14:30 of any Kind becomes 14:30 Local. A round trip keeps the clock reading but not
            // the original Kind; for example, a Utc value comes back marked Local.
            var result = new ZenreTix.CRM.Services.SelectableMDOListItem()
            {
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
                Hidden = source.Hidden,
            };
            source.FromServices82(result);
            return result;
        }

        /// <summary>
        /// A null array returns null. For example, an item whose ChildItems is null keeps a null
        /// ChildItems when that member goes through this method.
        /// </summary>
        public static Netserver.Soap.Services82.List.SelectableMDOListItem[] ToServices82(this ZenreTix.CRM.Services.SelectableMDOListItem[] source)
        {
            if(source == null)
                return null;

            var result = new Netserver.Soap.Services82.List.SelectableMDOListItem[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.SelectableMDOListItem[] FromServices82(this Netserver.Soap.Services82.List.SelectableMDOListItem[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.SelectableMDOListItem[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
