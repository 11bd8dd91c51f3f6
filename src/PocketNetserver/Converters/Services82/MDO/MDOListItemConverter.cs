/*
 * Converts list items, including their nested child lists, between the core CRM service model and
 * the Services82 SOAP model. Each direction copies the display fields in an object initializer.
 * ChildItems is converted by the array overload, which calls back into the single-item converter
 * for every child. Last, source and target go to the two-argument overload, which fills in the
 * carrier security fields. Null items and null arrays map to null.
 */
using System;
using MDesc = Netserver.Soap.Services82.MDO;
using SDesc = ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.MDO
{
    public static class MDOListItemConverter
    {
        public static MDesc.MDOListItem ToServices82(this SDesc.MDOListItem source)
        {
            if (source == null)
            {
                return null;
            }

            // ChildItems recurses: a tree three levels deep runs three nested rounds of array
            // conversion, and a null ChildItems stays null.
            var target = new MDesc.MDOListItem
            {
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
                StyleHint = source.StyleHint
            };

            // Runs after the initializer so that it writes onto a fully built target; here the
            // Carrier overload in CustomConverters sets TableRight and FieldProperties.
            source.ToServices82(target);

            return target;
        }

        public static SDesc.MDOListItem FromServices82(this MDesc.MDOListItem source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new SDesc.MDOListItem
            {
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
                StyleHint = source.StyleHint
            };

            // Same step in the other direction: the SOAP carrier's security data is copied onto
            // the new core item.
            source.FromServices82(target);

            return target;
        }
        public static MDesc.MDOListItem[] ToServices82(this SDesc.MDOListItem[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new MDesc.MDOListItem[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static SDesc.MDOListItem[] FromServices82(this MDesc.MDOListItem[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new SDesc.MDOListItem[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
