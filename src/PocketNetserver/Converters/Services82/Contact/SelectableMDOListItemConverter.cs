/*
 * Converts selectable list items between the service model and the 8.2 SOAP contact model,
 * including the nested ChildItems tree. The single-object and array methods call each other: an
 * item converts its children through the array overload, which converts each child through the
 * single-object overload again. PersonEntityConverter uses this for a person's Interests.
 * LastChanged keeps its clock time and only has its DateTime Kind relabelled.
 */
using System;

namespace PocketNetserver.Converters.Services82.Contact
{
    using Cs = ZenreTix.CRM.Services;
    using S82 = Netserver.Soap.Services82.Contact;

    public static class SelectableMDOListItemConverter
    {
        public static S82.SelectableMDOListItem ToServices82(this Cs.SelectableMDOListItem source)
        {
            if (source == null)
            {
                return null;
            }
            // ChildItems recurses through the array overload, so the entire subtree is copied
            // level by level. A leaf whose ChildItems is null stops the recursion there, because
            // the array overload returns null. LastChanged becomes Unspecified without shifting: a
            // Local 08:15 stays 08:15.
            var target = new S82.SelectableMDOListItem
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
                ChildItems = ToServices82(source.ChildItems),
                ExtraInfo = source.ExtraInfo,
                StyleHint = source.StyleHint,
                Hidden = source.Hidden
            };
            // The two-argument overload runs after all fields, including the converted ChildItems,
            // are set on target.
            source.ToServices82(target);
            return target;
        }

        public static Cs.SelectableMDOListItem FromServices82(this S82.SelectableMDOListItem source)
        {
            if (source == null)
            {
                return null;
            }
            // Incoming LastChanged is relabelled Local with the same ticks, and the child tree is
            // rebuilt through FromServices82 on the array.
            var target = new Cs.SelectableMDOListItem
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
                ChildItems = FromServices82(source.ChildItems),
                ExtraInfo = source.ExtraInfo,
                StyleHint = source.StyleHint,
                Hidden = source.Hidden
            };
            source.FromServices82(target);
            return target;
        }

        /// <summary>
        /// This array overload is what ChildItems calls. It keeps length and order, returns null
        /// for a null array, and leaves null elements as null slots.
        /// </summary>
        public static S82.SelectableMDOListItem[] ToServices82(this Cs.SelectableMDOListItem[] source)
        {
            if (source == null)
            {
                return null;
            }
            var target = new S82.SelectableMDOListItem[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                target[i] = ToServices82(source[i]);
            }
            return target;
        }

        public static Cs.SelectableMDOListItem[] FromServices82(this S82.SelectableMDOListItem[] source)
        {
            if (source == null)
            {
                return null;
            }
            var target = new Cs.SelectableMDOListItem[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                target[i] = FromServices82(source[i]);
            }
            return target;
        }
    }
}
