/*
 * Maps a single import line, and arrays of them, between the CRM service and Services85 types.
 * Operation and Type are converted through their own overloads, while Values, Selected and
 * ExternalKey are assigned directly. There are no dates, so no Kind adjustment happens here. A
 * CustomConverters call finishes every single-object conversion.
 */
using System;

namespace ZenreTix.Services85.Converters
{
    public static class ImportLineConverter
    {
        public static ImportLine ToServices85(this ZenreTix.CRM.Services.ImportLine source)
        {
            // Null in gives null out, which the ImportLines array conversion depends on for null
            // entries.
            if (source == null) return null;

            // Values is assigned as is, so if it is a reference type the source and the result
            // refer to the same instance. Operation and Type are the only members that change
            // type.
            ImportLine target = new ImportLine
            {
                Values = source.Values,
                Selected = source.Selected,
                Operation = source.Operation.ToServices85(),
                Type = source.Type.ToServices85(),
                ExternalKey = source.ExternalKey
            };
            // Anything the hook sets on target overrides the copy above.
            CustomConverters.ToServices85(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.ImportLine FromServices85(this ZenreTix.Services85.ImportLine source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.ImportLine target = new ZenreTix.CRM.Services.ImportLine
            {
                Values = source.Values,
                Selected = source.Selected,
                Operation = source.Operation.FromServices85(),
                Type = source.Type.FromServices85(),
                ExternalKey = source.ExternalKey
            };
            CustomConverters.FromServices85(source, target);
            return target;
        }

        public static ZenreTix.Services85.ImportLine[] ToServices85(this ZenreTix.CRM.Services.ImportLine[] source)
        {
            if (source == null) return null;

            // Preserves length and order; an empty array stays empty.
            ZenreTix.Services85.ImportLine[] target = new ZenreTix.Services85.ImportLine[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.ImportLine[] FromServices85(this ZenreTix.Services85.ImportLine[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.ImportLine[] target = new ZenreTix.CRM.Services.ImportLine[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }
            return target;
        }
    }
}
