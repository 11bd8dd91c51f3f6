/*
 * Converts SelectableMDOListItem, a tree of list items, between the CRM services type and the
 * Services80 list type. Each single-object method copies the flat properties and then recurses
 * into ChildItems through the array method, which calls the single-object method for each child.
 * The recursion therefore goes as deep as the item tree and stops at a null ChildItems array or a
 * null child. LastChanged is not copied as-is: its DateTimeKind is set to Unspecified going out
 * and to Utc coming in. CustomConverters runs last on every item, children before parents.
 */
using System;
using System.Collections.Generic;
using SOProxies = ZenreTix.CRM.Services;
using ClientProxy = Netserver.Soap.Services80.List;

namespace PocketNetserver.Converters.Services80.List
{
    /// <summary>
    /// Extension methods for converting SelectableMDOListItem to and from Services80
    /// </summary>
    static public class SelectableMDOListItemConverter
    {
        /// <summary>
        /// Convert an instance of SelectableMDOListItem to Services80
        /// </summary>
        static public ClientProxy.SelectableMDOListItem ToServices80(this SOProxies.SelectableMDOListItem source)
        {
            ClientProxy.SelectableMDOListItem target = null;
            // A null item becomes null, which is also how the recursion ends for null children.
            if (source == null)
                return target;

            // SpecifyKind changes only the Kind flag and keeps the ticks, so 09:30 marked Utc
            // leaves as 09:30 marked Unspecified with no shift. ChildItems is converted before
            // this item's CustomConverters call, so the whole subtree is finished by then.
            target = new ClientProxy.SelectableMDOListItem()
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
                ChildItems = source.ChildItems.ToServices80(),
                ExtraInfo = source.ExtraInfo,
                StyleHint = source.StyleHint,
                Hidden = source.Hidden
            };
            
            // Called for the parent after all its children have already had their own
            // CustomConverters call.
            CustomConverters.ToServices80(source, target);
            
            return target;
        }


        /// <summary>
        /// Convert an instance of SelectableMDOListItem from Services80
        /// </summary>
        static public SOProxies.SelectableMDOListItem FromServices80(this ClientProxy.SelectableMDOListItem source)
        {
            SOProxies.SelectableMDOListItem target = null;
            if (source == null)
                return target;

            // Incoming LastChanged is relabelled as Utc without any conversion. A Local 09:30 sent
            // out and read back returns as 09:30 Utc, because the Local kind is dropped on the way
            // out.
            target = new SOProxies.SelectableMDOListItem()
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
                LastChanged = DateTime.SpecifyKind(source.LastChanged, DateTimeKind.Utc),
                ChildItems = source.ChildItems.FromServices80(),
                ExtraInfo = source.ExtraInfo,
                StyleHint = source.StyleHint,
                Hidden = source.Hidden
            };
            
            // Reverse hook, again reached only after ChildItems have been fully converted.
            CustomConverters.FromServices80(source, target);
            
            return target;
        }


        /// <summary>
        /// Convert an array of SelectableMDOListItem to Services80
        /// </summary>
        static public ClientProxy.SelectableMDOListItem[] ToServices80(this SOProxies.SelectableMDOListItem[] source)
        {
            if (source == null)
                return null;
            // Same length as the input; used both by callers and recursively for ChildItems.
            ClientProxy.SelectableMDOListItem[] target = new ClientProxy.SelectableMDOListItem[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Each call may recurse further into that element's own children.
                target[i] = source[i].ToServices80();
            }
            return target;
        }


        /// <summary>
        /// Convert an array of SelectableMDOListItem from Services80
        /// </summary>
        static public SOProxies.SelectableMDOListItem[] FromServices80(this ClientProxy.SelectableMDOListItem[] source)
        {
            if (source == null)
                return null;
            SOProxies.SelectableMDOListItem[] target = new SOProxies.SelectableMDOListItem[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
