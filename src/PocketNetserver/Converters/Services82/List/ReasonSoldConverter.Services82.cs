
/*
 * Converts ReasonSold entries between the ZenreTix CRM service type and the Services82 SOAP list
 * type in both directions. A single entry is rebuilt from its Id, Value and Tooltip, after which a
 * two-argument overload receives the source and the new object. Arrays are converted slot by slot
 * through the single-entry methods, so null input at either level comes back as null.
 */
namespace PocketNetserver.Converters.Services82.List
{
    public static class ReasonSoldConverter
    {
        public static Netserver.Soap.Services82.List.ReasonSold ToServices82(this ZenreTix.CRM.Services.ReasonSold source)
        {
            if (source == null)
                return null;

            var result = new Netserver.Soap.Services82.List.ReasonSold()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // The overload gets the already filled result, so any member it writes is applied on
            // top of the three copied fields.
            source.ToServices82(result);
            return result;
        }

        public static ZenreTix.CRM.Services.ReasonSold FromServices82(this Netserver.Soap.Services82.List.ReasonSold source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ReasonSold()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            source.FromServices82(result);
            return result;
        }

        /// <summary>
        /// The result is allocated with the source's length and filled by index. For example, an
        /// input of length 0 returns an empty array rather than null.
        /// </summary>
        public static Netserver.Soap.Services82.List.ReasonSold[] ToServices82(this ZenreTix.CRM.Services.ReasonSold[] source)
        {
            if(source == null)
                return null;

            var result = new Netserver.Soap.Services82.List.ReasonSold[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// This is the reverse of the array method above. A null entry at index i produces null at
        /// index i, because FromServices82 on a null element returns null.
        /// </summary>
        public static ZenreTix.CRM.Services.ReasonSold[] FromServices82(this Netserver.Soap.Services82.List.ReasonSold[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ReasonSold[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
