/*
 * Converts ticket priority list items between the CRM.Services and Services86 TicketPriority
 * types. Each item holds an Id, a Value and a Tooltip. The single-object methods copy them, then
 * call CustomConverters, and the array methods convert element by element.
 */
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Converters to- and from the ZenreTix.ServicesXX and the ZenreTix.Services86 projects.
    /// </summary>
    public static class TicketPriorityConverter
    {
        ///<summary>
        /// Convert an Object from  <see cref="ZenreTix.CRM.Services.TicketPriority">ZenreTix.CRM.Services.TicketPriority</see> to  <see cref="ZenreTix.Services86.TicketPriority">ZenreTix.Services86.TicketPriority</see>.
        ///</summary>
        public static TicketPriority ToServices86(this ZenreTix.CRM.Services.TicketPriority source)
        {
            // A null priority gives null, so null array elements survive conversion.
            if (source == null)
            {
                return null;
            }

            var result = new TicketPriority
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            // Runs after Id, Value and Tooltip are set on the result.
            CustomConverters.ToServices86(source, result);
            return result;
        }

        /// <summary>
        /// Converts back to the CRM.Services TicketPriority using the same three properties and the
        /// matching custom step.
        /// </summary>
        public static ZenreTix.CRM.Services.TicketPriority FromServices86(this TicketPriority source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.TicketPriority
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            CustomConverters.FromServices86(source, result);
            return result;
        }
        ///<summary>
        /// Convert an Object from  <see cref="ZenreTix.CRM.Services.TicketPriority">ZenreTix.CRM.Services.TicketPriority[]</see> to  <see cref="ZenreTix.Services86.TicketPriority">ZenreTix.Services86.TicketPriority[]</see>.
        ///</summary>
        public static TicketPriority[] ToServices86(this ZenreTix.CRM.Services.TicketPriority[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Produces one slot per input slot in the same order. An empty array gives an empty
            // array.
            var result = new TicketPriority[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.TicketPriority[] FromServices86(this TicketPriority[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.TicketPriority[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }
            return result;
        }
    }
}
