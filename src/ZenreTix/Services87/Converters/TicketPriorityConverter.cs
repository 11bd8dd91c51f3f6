/*
 * Converts ticket priorities between the CRM service type and the Services87 type by assigning Id,
 * Value and Tooltip in each direction, with array wrappers that map element by element.
 */
namespace ZenreTix.Services87.Converters {
    public static class TicketPriorityConverter {

        public static TicketPriority ToServices87(this ZenreTix.CRM.Services.TicketPriority source) {
            if (source == null) return null;
            var target = new TicketPriority {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            // Called after the three properties are set, so the two-argument overload sees the
            // copied values in target.
            source.ToServices87(target);

            return target;
        }

        /// <summary>
        /// Reverse mapping of the same three properties, ending with the FromServices87
        /// two-argument call.
        /// </summary>
        public static ZenreTix.CRM.Services.TicketPriority FromServices87(this TicketPriority source) {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.TicketPriority {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            source.FromServices87(target);

            return target;
        }

        /// <summary>
        /// A null array gives null; otherwise each element, null ones included, goes through the
        /// single-object method at the same index.
        /// </summary>
        public static TicketPriority[] ToServices87(this ZenreTix.CRM.Services.TicketPriority[] source) {
            if (source == null) return null;
            var target = new TicketPriority[source.Length];
            for (int i = 0; i < source.Length; i++) 
                target[i] = source[i].ToServices87();
            return target;
        }

        public static ZenreTix.CRM.Services.TicketPriority[] FromServices87(this TicketPriority[] source) {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.TicketPriority[source.Length];
            for (int i = 0; i < source.Length; i++) 
                target[i] = source[i].FromServices87();
            return target;
        }
    }
}
