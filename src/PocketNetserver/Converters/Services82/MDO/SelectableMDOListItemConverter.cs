/*
 * Converts selectable list items and their child lists between the core CRM service model and the
 * Services82 SOAP model. It copies the same display fields as the plain list item converter, plus
 * Selected, Hidden and LastChanged. Child lists go through the array overloads, which recurse back
 * into the single-item converters, and the two-argument overload copies the carrier security data
 * last. LastChanged is the only field that is adjusted on the way: its DateTimeKind is set
 * differently in each direction.
 */
using System;
using MDesc = Netserver.Soap.Services82.MDO;
using SDesc = ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.MDO
{
    public static class SelectableMDOListItemConverter
    {
        public static MDesc.SelectableMDOListItem ToServices82(this SDesc.SelectableMDOListItem source)
        {
            if (source == null)
            {
                return null;
            }

            // SpecifyKind changes only the Kind flag, not the ticks. A core value of 12:00 UTC
            // goes out as 12:00 with Kind Unspecified, so no time zone shift is applied.
            var target = new MDesc.SelectableMDOListItem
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
                Hidden = source.Hidden
            };

            source.ToServices82(target);

            return target;
        }

        public static SDesc.SelectableMDOListItem FromServices82(this MDesc.SelectableMDOListItem source)
        {
            if (source == null)
            {
                return null;
            }

            // Incoming LastChanged is taken as UTC: 12:00 Unspecified from the SOAP item becomes
            // 12:00 UTC. This matches the outgoing step, so the clock value round-trips unchanged.
            var target = new SDesc.SelectableMDOListItem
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
                ChildItems = source.ChildItems.FromServices82(),
                ExtraInfo = source.ExtraInfo,
                StyleHint = source.StyleHint,
                Hidden = source.Hidden
            };

            source.FromServices82(target);

            return target;
        }
        /// <summary>
        /// A null array gives null. Null entries inside stay null because the single-item converter
        /// returns null for them.
        /// </summary>
        public static MDesc.SelectableMDOListItem[] ToServices82(this SDesc.SelectableMDOListItem[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new MDesc.SelectableMDOListItem[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static SDesc.SelectableMDOListItem[] FromServices82(this MDesc.SelectableMDOListItem[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new SDesc.SelectableMDOListItem[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
