/*
 * Converts configuration records between the CRM.Services and Services87 models. The owner table,
 * enabled flag, three periods and row count are copied directly. Toward Services87 both generation
 * timestamps are relabelled as DateTimeKind.Unspecified, while the reverse direction copies them
 * unchanged. CustomConverters runs on each new object after its initializer, and the array
 * overloads convert each element in order.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    public static class SaintConfigurationConverter
    {
        public static SaintConfiguration ToServices87(this ZenreTix.CRM.Services.SaintConfiguration source)
        {
            if (source == null) { return null; }

            // SpecifyKind changes only the Kind label, never the ticks. GenerationStart and
            // GenerationEnd stored as Utc keep the same clock times, and the gap between them is
            // unchanged, but they lose the zone marker.
            var target = new SaintConfiguration
            {
                OwnerTable = source.OwnerTable,
                Enabled = source.Enabled,
                Period1 = source.Period1,
                Period2 = source.Period2,
                Period3 = source.Period3,
                GenerationStart = DateTime.SpecifyKind(source.GenerationStart, System.DateTimeKind.Unspecified),
                GenerationEnd = DateTime.SpecifyKind(source.GenerationEnd, System.DateTimeKind.Unspecified),
                RowsGenerated = source.RowsGenerated,
            };

            // This runs after the initializer, so it can override any copied value.
            CustomConverters.ToServices87(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.SaintConfiguration FromServices87(this SaintConfiguration source)
        {
            if (source == null) { return null; }

            // There is no SpecifyKind here, so whatever Kind the Services87 values carry is kept
            // as is.
            var target = new ZenreTix.CRM.Services.SaintConfiguration
            {
                OwnerTable = source.OwnerTable,
                Enabled = source.Enabled,
                Period1 = source.Period1,
                Period2 = source.Period2,
                Period3 = source.Period3,
                GenerationStart = source.GenerationStart,
                GenerationEnd = source.GenerationEnd,
                RowsGenerated = source.RowsGenerated,
            };

            CustomConverters.FromServices87(source, target);

            return target;
        }

        /// <summary>
        /// A null array gives null; otherwise there is one output per input at the same index, and
        /// null elements stay null.
        /// </summary>
        public static SaintConfiguration[] ToServices87(this ZenreTix.CRM.Services.SaintConfiguration[] source)
        {
            if (source == null) { return null; }

            var target = new SaintConfiguration[source.Length];
            for (int counter = 0; counter < source.Length; counter++)
            {
                target[counter] = ToServices87(source[counter]);
            }

            return target;
        }

        /// <summary>
        /// Reverse per-element conversion.
        /// </summary>
        public static ZenreTix.CRM.Services.SaintConfiguration[] FromServices87(this SaintConfiguration[] source)
        {
            if (source == null) { return null; }

            var target = new ZenreTix.CRM.Services.SaintConfiguration[source.Length];
            for (int counter = 0; counter < source.Length; counter++)
            {
                target[counter] = FromServices87(source[counter]);
            }

            return target;
        }
    }
}
