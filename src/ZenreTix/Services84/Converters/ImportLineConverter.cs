/*
 * Converts import lines between the CRM.Services and Services84 models in both directions, singly
 * or as arrays. Values, the selected flag and the external key are assigned as they are, while
 * Operation and Type pass through their own conversion extensions. CustomConverters then receives
 * source and destination. Null input returns null at both the single and array level.
 */
using System;

namespace ZenreTix.Services84.Converters
{
    public static class ImportLineConverter
    {
        public static ImportLine ToServices84(this ZenreTix.CRM.Services.ImportLine source)
        {
            if (source == null)
            {
                return null;
            }
            // Only Operation and Type are converted; Values, Selected and ExternalKey are plain
            // assignments.
            ImportLine destination = new ImportLine()
            {
                Values = source.Values,
                Selected = source.Selected,
                Operation = source.Operation.ToServices84(),
                Type = source.Type.ToServices84(),
                ExternalKey = source.ExternalKey
            };

            CustomConverters.ToServices84(source, destination);
            return destination;
        }

        public static ZenreTix.CRM.Services.ImportLine FromServices84(this ImportLine source)
        {
            if (source == null)
            {
                return null;
            }
            // Reverse of ToServices84, with Operation and Type converted back; keep both property
            // lists in step when a line gains a property.
            ZenreTix.CRM.Services.ImportLine destination = new ZenreTix.CRM.Services.ImportLine()
            {
                Values = source.Values,
                Selected = source.Selected,
                Operation = source.Operation.FromServices84(),
                Type = source.Type.FromServices84(),
                ExternalKey = source.ExternalKey
            };

            CustomConverters.FromServices84(source, destination);
            return destination;
        }

        public static ImportLine[] ToServices84(this ZenreTix.CRM.Services.ImportLine[] source)
        {
            if (source == null)
            {
                return null;
            }
            ImportLine[] destination = new ImportLine[source.Length];
            // Null elements remain null at their index, and order and length are preserved.
            for (int cntr = 0; cntr < source.Length; cntr++)
            {
                destination[cntr] = source[cntr].ToServices84();
            }
            return destination;
        }

        public static ZenreTix.CRM.Services.ImportLine[] FromServices84(this ImportLine[] source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.ImportLine[] destination = new ZenreTix.CRM.Services.ImportLine[source.Length];
            for (int cntr = 0; cntr < source.Length; cntr++)
            {
                destination[cntr] = source[cntr].FromServices84();
            }
            return destination;
        }
    }
}
