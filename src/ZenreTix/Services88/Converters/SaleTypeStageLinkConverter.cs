/*
 * Maps sale type and stage link records between the CRM service model and the Services88 model.
 * The stage's Probability travels with the type and stage ids, names and tooltips. Single-object
 * methods copy the fields and then pass both objects to CustomConverters; the array methods loop
 * over those.
 */
namespace ZenreTix.Services88.Converters
{
    public static class SaleTypeStageLinkConverter
    {
        public static ZenreTix.Services88.SaleTypeStageLink ToServices88(this ZenreTix.CRM.Services.SaleTypeStageLink source)
        {
            // Null in, null out; no destination object is created.
            if (source == null) { return null; }
            var dest = new ZenreTix.Services88.SaleTypeStageLink
            {
                SaleTypeStageLinkId = source.SaleTypeStageLinkId,
                SaleTypeId = source.SaleTypeId,
                SaleTypeName = source.SaleTypeName,
                SaleTypeTooltip = source.SaleTypeTooltip,
                ProbId = source.ProbId,
                ProbName = source.ProbName,
                ProbTooltip = source.ProbTooltip,
                Probability = source.Probability,
            };
            // This is called only after every field is set, so the custom step can read the copied
            // Probability and names, and anything it assigns replaces them.
            ZenreTix.Services88.Converters.CustomConverters.ToServices88(source, (Carrier)dest);
            return dest;
        }

        public static ZenreTix.CRM.Services.SaleTypeStageLink FromServices88(this ZenreTix.Services88.SaleTypeStageLink source)
        {
            if (source == null) { return null; }
            var dest = new ZenreTix.CRM.Services.SaleTypeStageLink
            {
                SaleTypeStageLinkId = source.SaleTypeStageLinkId,
                SaleTypeId = source.SaleTypeId,
                SaleTypeName = source.SaleTypeName,
                SaleTypeTooltip = source.SaleTypeTooltip,
                ProbId = source.ProbId,
                ProbName = source.ProbName,
                ProbTooltip = source.ProbTooltip,
                Probability = source.Probability,
            };
            // The reverse path keeps the same order: the custom step sees the CRM object with all
            // fields already copied.
            ZenreTix.Services88.Converters.CustomConverters.FromServices88(source, (CRM.Services.Carrier)dest);
            return dest;
        }

        public static ZenreTix.Services88.SaleTypeStageLink[] ToServices88(this ZenreTix.CRM.Services.SaleTypeStageLink[] source)
        {
            if (source == null) { return null; }
            // The array is sized from source.Length, so the output never grows or shrinks relative
            // to the input.
            var dest = new ZenreTix.Services88.SaleTypeStageLink[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                dest[i] = source[i]?.ToServices88();
            }
            return dest;
        }

        public static ZenreTix.CRM.Services.SaleTypeStageLink[] FromServices88(this ZenreTix.Services88.SaleTypeStageLink[] source)
        {
            if (source == null) { return null; }
            var dest = new ZenreTix.CRM.Services.SaleTypeStageLink[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // The null-conditional call skips null entries and leaves null at that index in
                // dest.
                dest[i] = source[i]?.FromServices88();
            }
            return dest;
        }
    }
}
