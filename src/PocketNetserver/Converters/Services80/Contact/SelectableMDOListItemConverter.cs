/*
 * Converts selectable list items between the CRM.Services and Services80 SOAP types, including
 * their nested ChildItems, so a whole item tree is rebuilt in the target model. The single-item
 * methods assign the plain members, relabel LastChanged by DateTimeKind and convert ChildItems
 * through this class's array method. They then pass source and target to CustomConverters. The
 * array methods call back into the single-item methods, so the two recurse together down the tree.
 */
using System;

namespace PocketNetserver.Converters.Services80.Contact
{
    public static class SelectableMDOListItemConverter
    {
        public static global::Netserver.Soap.Services80.Contact.SelectableMDOListItem ToServices80(this global::ZenreTix.CRM.Services.SelectableMDOListItem source)
        {
            if ((object)source == null) return null;
            var target = new global::Netserver.Soap.Services80.Contact.SelectableMDOListItem
            {
                // LastChanged keeps its clock value and only becomes Unspecified. ChildItems goes
                // through the array overload below, which calls this method for each child. For
                // example, a root with two children, one of which has three of its own, leads to
                // six single-item calls: one for the root, two for the children and three for the
                // grandchildren, nested three deep.
                Id = source.Id,
                Name = source.Name,
                ToolTip = source.ToolTip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                Type = source.Type,
                ColorBlock = source.ColorBlock,
                IconHint = source.IconHint,
                Selected = source.Selected,
                LastChanged = System.DateTime.SpecifyKind(source.LastChanged, System.DateTimeKind.Unspecified),
                ChildItems = global::PocketNetserver.Converters.Services80.Contact.SelectableMDOListItemConverter.ToServices80(source.ChildItems),
                ExtraInfo = source.ExtraInfo,
                StyleHint = source.StyleHint,
                Hidden = source.Hidden,
            };
            global::PocketNetserver.Converters.Services80.Contact.CustomConverters.ToServices80(source, target);
            return target;
        }

        public static global::ZenreTix.CRM.Services.SelectableMDOListItem FromServices80(this global::Netserver.Soap.Services80.Contact.SelectableMDOListItem source)
        {
            if (source == null) return null;
            var target = new global::ZenreTix.CRM.Services.SelectableMDOListItem
            {
                // Incoming LastChanged is relabelled Local. ChildItems recurse the same way in the
                // From direction, and a null ChildItems stays null.
                Id = source.Id,
                Name = source.Name,
                ToolTip = source.ToolTip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                Type = source.Type,
                ColorBlock = source.ColorBlock,
                IconHint = source.IconHint,
                Selected = source.Selected,
                LastChanged = System.DateTime.SpecifyKind(source.LastChanged, System.DateTimeKind.Local),
                ChildItems = global::PocketNetserver.Converters.Services80.Contact.SelectableMDOListItemConverter.FromServices80(source.ChildItems),
                ExtraInfo = source.ExtraInfo,
                StyleHint = source.StyleHint,
                Hidden = source.Hidden,
            };
            global::PocketNetserver.Converters.Services80.Contact.CustomConverters.FromServices80(source, target);
            return target;
        }

        public static global::Netserver.Soap.Services80.Contact.SelectableMDOListItem[] ToServices80(this global::ZenreTix.CRM.Services.SelectableMDOListItem[] source)
        {
            if (source == null) return null;
            // A null array, as for an item without children, gives null rather than an empty
            // array, so the target keeps the difference between no list and an empty list.
            var target = new global::Netserver.Soap.Services80.Contact.SelectableMDOListItem[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                target[i] = ToServices80(source[i]);
            }
            return target;
        }

        public static global::ZenreTix.CRM.Services.SelectableMDOListItem[] FromServices80(this global::Netserver.Soap.Services80.Contact.SelectableMDOListItem[] source)
        {
            if (source == null) return null;
            var target = new global::ZenreTix.CRM.Services.SelectableMDOListItem[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                target[i] = FromServices80(source[i]);
            }
            return target;
        }
    }
}
