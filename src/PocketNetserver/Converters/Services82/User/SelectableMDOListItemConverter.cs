/*
 * Converts selectable list items, which can contain child items, between the CRM service model and
 * the Services82 SOAP User contract. Scalar fields are copied, and LastChanged has its Kind
 * relabelled: Unspecified going out, Local coming in. ChildItems is converted through this class's
 * own array method, so the whole tree is rebuilt level by level. CustomConverters runs on each
 * item after its fields and children are set.
 */
using System;
using ZenreTix.Util;
using PocketNetserver.Converters;

namespace PocketNetserver.Converters.Services82.User
{
    public static class SelectableMDOListItemConverter
    {
        /// <summary>
        /// Converts <see cref="ZenreTix.CRM.Services.SelectableMDOListItem" /> to <see cref="Netserver.Soap.Services82.User.SelectableMDOListItem" />.
        /// </summary>
        public static Netserver.Soap.Services82.User.SelectableMDOListItem ToServices82(this ZenreTix.CRM.Services.SelectableMDOListItem source)
        {
            // A null item returns null, which also lets a null entry inside ChildItems pass
            // through as null.
            if (source == null)
                return null;

            // Recursion through ChildItems stops where a child list is null, because the array
            // method returns null, or empty, because its loop does nothing. An item with two
            // children, each with one child of its own, leads to four more item conversions.
            // LastChanged keeps its ticks and is only marked Unspecified.
            Netserver.Soap.Services82.User.SelectableMDOListItem retVal = new Netserver.Soap.Services82.User.SelectableMDOListItem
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
			    LastChanged = System.DateTime.SpecifyKind(source.LastChanged, DateTimeKind.Unspecified),
			    ChildItems = SelectableMDOListItemConverter.ToServices82(source.ChildItems),
			    ExtraInfo = source.ExtraInfo,
			    StyleHint = source.StyleHint,
			    Hidden = source.Hidden,
            };

            // The children were converted inside the initializer, so each has already passed
            // through CustomConverters before its parent does.
            CustomConverters.ToServices82(source, retVal);

            return retVal;
        }
        /// <summary>
        /// Converts <see cref="Netserver.Soap.Services82.User.SelectableMDOListItem" /> to <see cref="ZenreTix.CRM.Services.SelectableMDOListItem" />.
        /// </summary>
        public static ZenreTix.CRM.Services.SelectableMDOListItem FromServices82(this Netserver.Soap.Services82.User.SelectableMDOListItem source)
        {
            if (source == null)
                return null;

            // LastChanged is labelled Local without shifting the time; ChildItems recurses through
            // FromServices82 in the same way as the outgoing direction.
            ZenreTix.CRM.Services.SelectableMDOListItem retVal = new ZenreTix.CRM.Services.SelectableMDOListItem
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
			    LastChanged = System.DateTime.SpecifyKind(source.LastChanged, DateTimeKind.Local),
			    ChildItems = SelectableMDOListItemConverter.FromServices82(source.ChildItems),
			    ExtraInfo = source.ExtraInfo,
			    StyleHint = source.StyleHint,
			    Hidden = source.Hidden,
            };

            CustomConverters.FromServices82(source, retVal);

            return retVal;
        }

        /// <summary>
        /// Converts array of <see cref="ZenreTix.CRM.Services.SelectableMDOListItem" /> to array of <see cref="Netserver.Soap.Services82.User.SelectableMDOListItem" />.
        /// </summary>
        public static Netserver.Soap.Services82.User.SelectableMDOListItem[] ToServices82(this ZenreTix.CRM.Services.SelectableMDOListItem[] source)
        {
            if (source == null)
                return null;

            // The result keeps the source's length and order, and this method is also the
            // recursion step for ChildItems.
            var target = new Netserver.Soap.Services82.User.SelectableMDOListItem[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }
        /// <summary>
        /// Converts array of <see cref="Netserver.Soap.Services82.User.SelectableMDOListItem" /> to array of <see cref="ZenreTix.CRM.Services.SelectableMDOListItem" />.
        /// </summary>
        public static ZenreTix.CRM.Services.SelectableMDOListItem[] FromServices82(this Netserver.Soap.Services82.User.SelectableMDOListItem[] source)
        {
            
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.SelectableMDOListItem[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
