
/*
 * Converts SaleType list items, each holding an Id, a Value and a Tooltip, between the ZenreTix
 * CRM service model and the Services82 SOAP contract. The item methods copy the three fields into
 * a new instance of the other type and then call a two-argument overload with both objects. The
 * array methods run every element through the item methods and keep positions.
 */
namespace PocketNetserver.Converters.Services82.List
{
    public static class SaleTypeConverter
    {
        public static Netserver.Soap.Services82.List.SaleType ToServices82(this ZenreTix.CRM.Services.SaleType source)
        {
            if (source == null)
                return null;

            var result = new Netserver.Soap.Services82.List.SaleType()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // Calling the overload after the initializer means it sees the copied Id, Value and
            // Tooltip, and anything it assigns on result is the final value.
            source.ToServices82(result);
            return result;
        }

        public static ZenreTix.CRM.Services.SaleType FromServices82(this Netserver.Soap.Services82.List.SaleType source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.SaleType()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            source.FromServices82(result);
            return result;
        }

        /// <summary>
        /// The null check comes before source.Length is read. An empty array yields an empty array,
        /// and null elements come back as null.
        /// </summary>
        public static Netserver.Soap.Services82.List.SaleType[] ToServices82(this ZenreTix.CRM.Services.SaleType[] source)
        {
            if(source == null)
                return null;

            var result = new Netserver.Soap.Services82.List.SaleType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// This is the reverse array conversion. Each slot is converted independently, so one null
        /// entry does not affect the others.
        /// </summary>
        public static ZenreTix.CRM.Services.SaleType[] FromServices82(this Netserver.Soap.Services82.List.SaleType[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.SaleType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
