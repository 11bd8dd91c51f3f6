/*
 * Converts saint configurations between the CRM.Services type and the Services86 type, in both
 * directions, for single objects or arrays. The owner table, enabled flag, three periods and row
 * count are copied directly. The two generation dates are handled asymmetrically: toward
 * Services86 their Kind is reset to Unspecified, while back toward CRM.Services they are copied
 * unchanged. CustomConverters runs after each copy, and the array overloads call the single-object
 * methods per element.
 */
using System;

namespace ZenreTix.Services86.Converters
{
    public static class SaintConfigurationConverter
    {
        public static SaintConfiguration ToServices86(this ZenreTix.CRM.Services.SaintConfiguration source)
        {
            if (source == null)
                return null;

            // SpecifyKind changes only the Kind flag and never the ticks. For example, a
            // GenerationStart of 02:00 marked Local leaves as 02:00 Unspecified, with no offset
            // applied.
            var target = new SaintConfiguration
            {
                OwnerTable = source.OwnerTable,
                Enabled = source.Enabled,
                Period1 = source.Period1,
                Period2 = source.Period2,
                Period3 = source.Period3,
                GenerationStart = DateTime.SpecifyKind(source.GenerationStart, DateTimeKind.Unspecified),
                GenerationEnd = DateTime.SpecifyKind(source.GenerationEnd, DateTimeKind.Unspecified),
                RowsGenerated = source.RowsGenerated
            };

            CustomConverters.ToServices86(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.SaintConfiguration FromServices86(this SaintConfiguration source)
        {
            if (source == null)
                return null;

            // The dates are assigned unchanged, so a value that was made Unspecified on the way in
            // stays Unspecified on the way back; a round trip keeps the time but drops the
            // original Kind.
            var target = new ZenreTix.CRM.Services.SaintConfiguration
            {
                OwnerTable = source.OwnerTable,
                Enabled = source.Enabled,
                Period1 = source.Period1,
                Period2 = source.Period2,
                Period3 = source.Period3,
                GenerationStart = source.GenerationStart,
                GenerationEnd = source.GenerationEnd,
                RowsGenerated = source.RowsGenerated
            };

            CustomConverters.FromServices86(source, target);
            return target;
        }

        public static SaintConfiguration[] ToServices86(this ZenreTix.CRM.Services.SaintConfiguration[] source)
        {
            if (source == null) return null;

            // The result has the input's length and order, and null elements remain null.
            var target = new SaintConfiguration[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices86();

            return target;     
        }

        public static ZenreTix.CRM.Services.SaintConfiguration[] FromServices86(this SaintConfiguration[] source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.SaintConfiguration[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices86();

            return target;
        }
    }
}
