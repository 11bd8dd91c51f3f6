/*
 * Maps StatisticsDataSet between the CRM.Services and Services84 models, singly and as arrays.
 * Label and Description are copied unchanged, and Values goes through the converter for its own
 * type. Inherited members are copied by the Carrier-level overload, and the array forms call the
 * single form for each element.
 */
namespace ZenreTix.Services84.Converters 
{
    using Carrier = ZenreTix.CRM.Services.Carrier;
    using Local = ZenreTix.Services84;

// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable CheckNamespace

    public static partial class StatisticsDataSetConverter 
    {
        public static Local.StatisticsDataSet ToServices84(this ZenreTix.CRM.Services.StatisticsDataSet source) 
        {
            if (source == null)
            {
                return null;
            }
            // Values is converted by one call on the source's member, so the target receives that
            // overload's result rather than the source's own reference.
            var target = new Local.StatisticsDataSet
            {
                Label = source.Label,
                Values = source.Values.ToServices84(),
                Description = source.Description
            };
            ((Carrier)source).ToServices84((Local.Carrier)target);

			return target;
        }

        public static ZenreTix.CRM.Services.StatisticsDataSet FromServices84(this Local.StatisticsDataSet source) 
        {
            if (source == null)
            {
                return null;
            }
            // The reverse direction copies the same three members.
            var target = new ZenreTix.CRM.Services.StatisticsDataSet
            {
                Label = source.Label,
                Values = source.Values.FromServices84(),
                Description = source.Description
            };
            ((Local.Carrier)source).FromServices84((Carrier)target);

			return target;
        }
        
        public static Local.StatisticsDataSet[] ToServices84(this ZenreTix.CRM.Services.StatisticsDataSet[] source) 
        {
            if (source == null)
            {
                return null;
            }
            
            // Length and order follow the source, and a null data set stays null.
            var target = new Local.StatisticsDataSet[source.Length];
            for (int nx = 0; nx < source.Length; nx++)
            {
                target[nx] = source[nx].ToServices84();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.StatisticsDataSet[] FromServices84(this Local.StatisticsDataSet[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // Empty input yields a new empty array, and null input yields null.
            var target = new ZenreTix.CRM.Services.StatisticsDataSet[source.Length];
            for (int nx = 0; nx < source.Length; nx++) 
            {
                target[nx] = source[nx].FromServices84();
            }
            return target;
        }
    }
}
