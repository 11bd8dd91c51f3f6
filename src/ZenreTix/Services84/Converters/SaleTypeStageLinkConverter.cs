/*
 * Maps sale type stage links between the ZenreTix.CRM.Services type and the Services84 type of the
 * same name, in both directions and for arrays. Each single-object method first copies the eight
 * listed properties by plain assignment. It then passes both the source and the filled target to
 * CustomConverters, so that call sees the copied values and can add to or change them before the
 * target is returned. The array methods reuse the single-object methods for each element.
 */
namespace ZenreTix.Services84.Converters
{
    using ZenreTix;

    public static class SaleTypeStageLinkConverter
    {
        public static SaleTypeStageLink ToServices84(this ZenreTix.CRM.Services.SaleTypeStageLink source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new SaleTypeStageLink()
            {
                SaleTypeStageLinkId = source.SaleTypeStageLinkId,
                SaleTypeId = source.SaleTypeId,
                SaleTypeName = source.SaleTypeName,
                SaleTypeTooltip = source.SaleTypeTooltip,
                ProbId = source.ProbId,
                ProbName = source.ProbName,
                ProbTooltip = source.ProbTooltip,
                Probability = source.Probability
            };

            // This runs only once the target exists with all eight properties set, so anything it
            // writes to those properties replaces the plain copy.
            CustomConverters.ToServices84(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.SaleTypeStageLink FromServices84(this SaleTypeStageLink source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.SaleTypeStageLink()
            {
                SaleTypeStageLinkId = source.SaleTypeStageLinkId,
                SaleTypeId = source.SaleTypeId,
                SaleTypeName = source.SaleTypeName,
                SaleTypeTooltip = source.SaleTypeTooltip,
                ProbId = source.ProbId,
                ProbName = source.ProbName,
                ProbTooltip = source.ProbTooltip,
                Probability = source.Probability
            };

            // The same hook runs for the reverse direction, with the Services84 object as source
            // and the CRM object as target.
            CustomConverters.FromServices84(source, target);

            return target;
        }

        public static SaleTypeStageLink[] ToServices84(this ZenreTix.CRM.Services.SaleTypeStageLink[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Null elements come out as null, because the extension call on a null element returns
            // before reaching CustomConverters.
            var arr = new SaleTypeStageLink[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                arr[i] = source[i].ToServices84();

            }
            return arr;
        }

        public static ZenreTix.CRM.Services.SaleTypeStageLink[] FromServices84(this SaleTypeStageLink[] source)
        {
            if (source == null)
            {
                return null;
            }

            var arr = new ZenreTix.CRM.Services.SaleTypeStageLink[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                arr[i] = source[i].FromServices84();

            }
            return arr;
        }


    } //class
} //ns
