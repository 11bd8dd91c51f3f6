/*
 * Maps StatisticsDataValue between the CRM.Services and Services84 models, singly and as arrays.
 * Label, Value and Description are copied by assignment in both directions, then the Carrier-level
 * overload copies inherited members. The array forms apply the single form to each element.
 */
namespace ZenreTix.Services84.Converters 
{
    using Carrier = ZenreTix.CRM.Services.Carrier;
    using Local = ZenreTix.Services84;

// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable CheckNamespace

    public static partial class StatisticsDataValueConverter 
    {
        public static Local.StatisticsDataValue ToServices84(this ZenreTix.CRM.Services.StatisticsDataValue source) 
        {
            if (source == null)
            {
                return null;
            }
            // Value is assigned unchanged with no conversion call, so its type has to be
            // assignable between the two models. Changing its type on one side breaks this line at
            // compile time.
            var target = new Local.StatisticsDataValue
            {
                Label = source.Label,
                Value = source.Value,
                Description = source.Description
            };
            ((Carrier)source).ToServices84((Local.Carrier)target);

			return target;
        }

        public static ZenreTix.CRM.Services.StatisticsDataValue FromServices84(this Local.StatisticsDataValue source) 
        {
            if (source == null)
            {
                return null;
            }
            // Null returns null before a target is created.
            var target = new ZenreTix.CRM.Services.StatisticsDataValue
            {
                Label = source.Label,
                Value = source.Value,
                Description = source.Description
            };
            ((Local.Carrier)source).FromServices84((Carrier)target);

			return target;
        }
        
        public static Local.StatisticsDataValue[] ToServices84(this ZenreTix.CRM.Services.StatisticsDataValue[] source) 
        {
            if (source == null)
            {
                return null;
            }
            
            // Slots match the source one to one, and null elements stay null.
            var target = new Local.StatisticsDataValue[source.Length];
            for (int nx = 0; nx < source.Length; nx++)
            {
                target[nx] = source[nx].ToServices84();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.StatisticsDataValue[] FromServices84(this Local.StatisticsDataValue[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // A zero-length source gives a new zero-length array.
            var target = new ZenreTix.CRM.Services.StatisticsDataValue[source.Length];
            for (int nx = 0; nx < source.Length; nx++) 
            {
                target[nx] = source[nx].FromServices84();
            }
            return target;
        }
    }
}
