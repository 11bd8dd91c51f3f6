/*
 * Converts SaintConfiguration objects between the CRM.Services and Services85 models, one at a
 * time or per array. OwnerTable, Enabled, the three periods and RowsGenerated are copied as they
 * are. GenerationStart and GenerationEnd are marked as Unspecified on the way to Services85 and
 * copied unchanged on the way back. CustomConverters is applied to each pair after the copy.
 */
#pragma warning disable 1591

namespace ZenreTix.Services85.Converters
{
    public static class SaintConfigurationConverter
    {
        public static SaintConfiguration ToServices85(this ZenreTix.CRM.Services.SaintConfiguration source)
        {
            if (source == null)
                return null;

            // SpecifyKind changes only the Kind, not the clock time: a GenerationStart of 08:30
            // with Kind Local becomes 08:30 Unspecified, so the Services85 object carries no zone
            // information for these dates.
            var target = new SaintConfiguration
            {
                OwnerTable = source.OwnerTable
                , Enabled = source.Enabled
                , Period1 = source.Period1
                , Period2 = source.Period2
                , Period3 = source.Period3
                , GenerationStart = System.DateTime.SpecifyKind(source.GenerationStart, System.DateTimeKind.Unspecified)
                , GenerationEnd = System.DateTime.SpecifyKind(source.GenerationEnd, System.DateTimeKind.Unspecified)
                , RowsGenerated = source.RowsGenerated
            };
            CustomConverters.ToServices85(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.SaintConfiguration FromServices85(this SaintConfiguration source)
        {
            if (source == null)
                return null;

            // There is no SpecifyKind call here, so each date keeps its Kind when it crosses over.
            var target = new ZenreTix.CRM.Services.SaintConfiguration
            {
                OwnerTable = source.OwnerTable
                , Enabled = source.Enabled
                , Period1 = source.Period1
                , Period2 = source.Period2
                , Period3 = source.Period3
                , GenerationStart = source.GenerationStart
                , GenerationEnd = source.GenerationEnd
                , RowsGenerated = source.RowsGenerated
            };
            CustomConverters.FromServices85(source, target);
            return target;
        }

        public static SaintConfiguration[] ToServices85(this ZenreTix.CRM.Services.SaintConfiguration[] source)
        {
            if (source == null)
                return null;

            // Element i of the output is the conversion of element i of the input, and null
            // elements stay null.
            var target = new SaintConfiguration[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = ToServices85(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.SaintConfiguration[] FromServices85(this SaintConfiguration[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.SaintConfiguration[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = FromServices85(source[i]);
            }
            return target;
        }
    }
}
