
/*
 * Moves ReasonStalled entries between the ZenreTix CRM service model and the Services82 SOAP list
 * model. Each entry method copies the Id, Value and Tooltip into a fresh object of the other type
 * and then calls a two-argument overload with the source and that object. The array methods wrap
 * the entry methods and keep length, order and null slots.
 */
namespace PocketNetserver.Converters.Services82.List
{
    public static class ReasonStalledConverter
    {
        public static Netserver.Soap.Services82.List.ReasonStalled ToServices82(this ZenreTix.CRM.Services.ReasonStalled source)
        {
            if (source == null)
                return null;

            var result = new Netserver.Soap.Services82.List.ReasonStalled()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // The overload comes after the initializer. It cannot run earlier, since result only
            // exists once the initializer has finished.
            source.ToServices82(result);
            return result;
        }

        public static ZenreTix.CRM.Services.ReasonStalled FromServices82(this Netserver.Soap.Services82.List.ReasonStalled source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ReasonStalled()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            source.FromServices82(result);
            return result;
        }

        /// <summary>
        /// A null array returns null, so callers can pass an absent list through without a check.
        /// Any other array, including an empty one, returns a new array of the same length.
        /// </summary>
        public static Netserver.Soap.Services82.List.ReasonStalled[] ToServices82(this ZenreTix.CRM.Services.ReasonStalled[] source)
        {
            if(source == null)
                return null;

            var result = new Netserver.Soap.Services82.List.ReasonStalled[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// This is the reverse of the array method above. Each element goes through FromServices82,
        /// which maps null to null and otherwise builds a new ZenreTix CRM object.
        /// </summary>
        public static ZenreTix.CRM.Services.ReasonStalled[] FromServices82(this Netserver.Soap.Services82.List.ReasonStalled[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ReasonStalled[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
