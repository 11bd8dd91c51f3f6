
/*
 * Translates Reason list items, which hold an Id, a Value and a Tooltip, between the ZenreTix CRM
 * service model and the Services82 SOAP contract, one item or an array at a time. Each single-item
 * method returns null for null input, copies the three fields and finishes by calling a
 * two-argument overload with both objects. Each array method delegates every element to the
 * single-item method.
 */
namespace PocketNetserver.Converters.Services82.List
{
    public static class ReasonConverter
    {
        public static Netserver.Soap.Services82.List.Reason ToServices82(this ZenreTix.CRM.Services.Reason source)
        {
            if (source == null)
                return null;

            var result = new Netserver.Soap.Services82.List.Reason()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // The overload is called after the fields are copied, so it receives a result that
            // already carries the source's Id, Value and Tooltip.
            source.ToServices82(result);
            return result;
        }

        public static ZenreTix.CRM.Services.Reason FromServices82(this Netserver.Soap.Services82.List.Reason source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.Reason()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // The reverse direction keeps the same order: the fields are copied first and then the
            // two-argument FromServices82 overload is called.
            source.FromServices82(result);
            return result;
        }

        /// <summary>
        /// The output keeps the input's positions. Null slots stay null, an empty array gives an
        /// empty array, and a null array gives null.
        /// </summary>
        public static Netserver.Soap.Services82.List.Reason[] ToServices82(this ZenreTix.CRM.Services.Reason[] source)
        {
            if(source == null)
                return null;

            var result = new Netserver.Soap.Services82.List.Reason[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.Reason[] FromServices82(this Netserver.Soap.Services82.List.Reason[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.Reason[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
