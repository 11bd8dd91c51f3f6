
/*
 * Converts Rating values, each an Id, a Value and a Tooltip, between the ZenreTix CRM service type
 * and the Services82 SOAP list type. The single-item methods copy the three fields and then call a
 * two-argument overload with the source and the result. The array methods map each element through
 * the single-item methods.
 */
namespace PocketNetserver.Converters.Services82.List
{
    public static class RatingConverter
    {
        public static Netserver.Soap.Services82.List.Rating ToServices82(this ZenreTix.CRM.Services.Rating source)
        {
            if (source == null)
                return null;

            var result = new Netserver.Soap.Services82.List.Rating()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // This runs last, so the overload works on a result whose Id, Value and Tooltip are
            // already set.
            source.ToServices82(result);
            return result;
        }

        public static ZenreTix.CRM.Services.Rating FromServices82(this Netserver.Soap.Services82.List.Rating source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.Rating()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            source.FromServices82(result);
            return result;
        }

        /// <summary>
        /// For example, three ratings with a null in the middle give a three-slot array with null
        /// in slot 1. A null input array returns null instead of throwing.
        /// </summary>
        public static Netserver.Soap.Services82.List.Rating[] ToServices82(this ZenreTix.CRM.Services.Rating[] source)
        {
            if(source == null)
                return null;

            var result = new Netserver.Soap.Services82.List.Rating[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// This is the reverse of the method above. It fills a new array of new objects, so writing
        /// to the result leaves the source slots untouched.
        /// </summary>
        public static ZenreTix.CRM.Services.Rating[] FromServices82(this Netserver.Soap.Services82.List.Rating[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.Rating[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
