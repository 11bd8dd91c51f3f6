/*
 * Converts ticket priorities between the CRM and Services80 Person classes. It copies the
 * identifying and display members, then calls the two-argument overload on the new target. Null
 * values and null arrays give null, and arrays keep length and order.
 */
namespace PocketNetserver.Converters.Services80.Person {
    public static class TicketPriorityConverter {
        public static Netserver.Soap.Services80.Person.TicketPriority ToServices80(
            this ZenreTix.CRM.Services.TicketPriority source) {
            if (source == null) {
                return null;
            }

            var target = new Netserver.Soap.Services80.Person.TicketPriority {
Id = source.Id,
Value = source.Value,
Tooltip = source.Tooltip,
            };

            // The target exists only once the initializer has run, so this call must come after
            // it; any member it sets overrides the copied value.
            source.ToServices80(target);
            return target;
        }

        public static ZenreTix.CRM.Services.TicketPriority FromServices80(
            this Netserver.Soap.Services80.Person.TicketPriority source) {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.TicketPriority {
Id = source.Id,
Value = source.Value,
Tooltip = source.Tooltip,
            };

            source.FromServices80(target);
            return target;
        }

        public static Netserver.Soap.Services80.Person.TicketPriority[] ToServices80(
            this ZenreTix.CRM.Services.TicketPriority[] source) {
            if (source == null) {
                return null;
            }

            // A null slot in the source stays null in the result, because the single-item
            // converter returns null for it.
            var target = new Netserver.Soap.Services80.Person.TicketPriority[source.Length];
            for (var index = 0; index < source.Length; index++) {
                target[index] = source[index].ToServices80();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.TicketPriority[] FromServices80(
            this Netserver.Soap.Services80.Person.TicketPriority[] source) {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.TicketPriority[source.Length];
            for (var index = 0; index < source.Length; index++) {
                target[index] = source[index].FromServices80();
            }

            return target;
        }
    }
}
