/*
 * Converts a ticket priority value (Id, Value, Tooltip) between the service model and the 8.2 SOAP
 * contact model, for single objects and arrays. PersonEntityConverter uses it for a person's
 * TicketPriority.
 */
namespace PocketNetserver.Converters.Services82.Contact
{
    using Cs = ZenreTix.CRM.Services;
    using S82 = Netserver.Soap.Services82.Contact;

    public static class TicketPriorityConverter
    {
        /// <summary>
        /// A null priority returns null. Otherwise Id, Value and Tooltip are copied unchanged into
        /// a new S82.TicketPriority.
        /// </summary>
        public static S82.TicketPriority ToServices82(this Cs.TicketPriority source)
        {
            if (source == null)
            {
                return null;
            }
            var target = new S82.TicketPriority
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            // The two-argument overload is called last, so any value it assigns to target replaces
            // the one copied in the initializer.
            source.ToServices82(target);
            return target;
        }

        public static Cs.TicketPriority FromServices82(this S82.TicketPriority source)
        {
            if (source == null)
            {
                return null;
            }
            var target = new Cs.TicketPriority
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            source.FromServices82(target);
            return target;
        }

        /// <summary>
        /// Converts element by element through the single-object overload, keeping length and
        /// order. A null array returns null and null elements stay null.
        /// </summary>
        public static S82.TicketPriority[] ToServices82(this Cs.TicketPriority[] source)
        {
            if (source == null)
            {
                return null;
            }
            var target = new S82.TicketPriority[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                target[i] = ToServices82(source[i]);
            }
            return target;
        }

        public static Cs.TicketPriority[] FromServices82(this S82.TicketPriority[] source)
        {
            if (source == null)
            {
                return null;
            }
            var target = new Cs.TicketPriority[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                target[i] = FromServices82(source[i]);
            }
            return target;
        }
    }
}
