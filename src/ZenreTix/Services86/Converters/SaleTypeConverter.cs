
/*
 * Converts SaleType between the CRM.Services and Services86 types, for one object or an array, in
 * both directions. A single conversion creates a new target with Id, Value and Tooltip copied and
 * then passes it, with the source, to CustomConverters. An array conversion maps each element
 * through that method, keeping positions.
 */
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// This class implements conversions between ZenreTix.CRM.Services and ZenreTix.Services86 mirror-image classes
    /// </summary>
    public static class SaleTypeConverter
    {
        public static SaleType ToServices86(this ZenreTix.CRM.Services.SaleType source)
        {
            // Null in gives null out, which also keeps null array elements null.
            if (source == null) return null;
            var target = new SaleType()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            // This is called after the initializer, so CustomConverters works on a target whose
            // copied fields it may read or replace.
            CustomConverters.ToServices86(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.SaleType FromServices86(this SaleType source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.SaleType()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            CustomConverters.FromServices86(source, target);
            return target;
        }

        public static SaleType[] ToServices86(this ZenreTix.CRM.Services.SaleType[] source)
        {
            if (source == null) return null;
            var target = new SaleType[source.Length];
            for(int i = 0; i < source.Length; i++) 
            {
                target[i] = source[i].ToServices86();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.SaleType[] FromServices86(this SaleType[] source)
        {
            if (source == null) return null;
            // For input [t, null] the loop yields [t', null]. An empty input gives an empty array.
            var target = new ZenreTix.CRM.Services.SaleType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices86();
            }
            return target;
        }
    } // class SaleTypeConverter
}
