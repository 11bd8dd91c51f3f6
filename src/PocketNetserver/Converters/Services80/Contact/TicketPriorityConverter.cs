/*
 * Converts TicketPriority values (Id, Value, Tooltip) between the CRM.Services and Services80 SOAP
 * types, with a member mapping that matches PositionConverter's line for line. Single-object
 * methods return null for null, assign the three members and then pass source and target to
 * CustomConverters, while the array methods delegate per element.
 */
namespace PocketNetserver.Converters.Services80.Contact
{
    public static class TicketPriorityConverter
    {
        public static global::Netserver.Soap.Services80.Contact.TicketPriority ToServices80(this global::ZenreTix.CRM.Services.TicketPriority source)
        {
            // PersonEntityConverter calls this for a person's TicketPriority, and a null priority
            // maps to null rather than to a target with default members.
            if ((object)source == null) return null;
            var target = new global::Netserver.Soap.Services80.Contact.TicketPriority
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            global::PocketNetserver.Converters.Services80.Contact.CustomConverters.ToServices80(source, target);
            return target;
        }

        public static global::ZenreTix.CRM.Services.TicketPriority FromServices80(this global::Netserver.Soap.Services80.Contact.TicketPriority source)
        {
            if (source == null) return null;
            var target = new global::ZenreTix.CRM.Services.TicketPriority
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            // Called last, so it sees the Id, Value and Tooltip already assigned.
            global::PocketNetserver.Converters.Services80.Contact.CustomConverters.FromServices80(source, target);
            return target;
        }

        public static global::Netserver.Soap.Services80.Contact.TicketPriority[] ToServices80(this global::ZenreTix.CRM.Services.TicketPriority[] source)
        {
            if (source == null) return null;
            // Keeps the source's length and order. A null array gives null, and an empty array
            // gives an empty array.
            var target = new global::Netserver.Soap.Services80.Contact.TicketPriority[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                target[i] = ToServices80(source[i]);
            }
            return target;
        }

        public static global::ZenreTix.CRM.Services.TicketPriority[] FromServices80(this global::Netserver.Soap.Services80.Contact.TicketPriority[] source)
        {
            if (source == null) return null;
            var target = new global::ZenreTix.CRM.Services.TicketPriority[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                target[i] = FromServices80(source[i]);
            }
            return target;
        }
    }
}
