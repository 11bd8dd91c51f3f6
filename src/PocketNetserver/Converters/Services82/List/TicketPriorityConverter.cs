/*
 * Translates ticket priority list items between the CRM services model and the Services82 List
 * SOAP type, in both directions. Id, Value and Tooltip are copied directly. Any other members are
 * left to a two-argument extension of the same name, which is called with the source and the
 * target just built. Arrays come back with the same length and order, and null elements stay null.
 */
using System.Collections.Generic;

namespace PocketNetserver.Converters.Services82.List
{
    public static class TicketPriorityConverter
    {
        public static Netserver.Soap.Services82.List.TicketPriority ToServices82(this ZenreTix.CRM.Services.TicketPriority source)
        {
            if (source == null) { return null; }

            var target = new Netserver.Soap.Services82.List.TicketPriority();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;

            // This call must stay after the allocation and the direct copies, because it receives
            // the finished target object rather than creating one.
            source.ToServices82(target);

            return target;
        }

        public static ZenreTix.CRM.Services.TicketPriority FromServices82(this Netserver.Soap.Services82.List.TicketPriority source)
        {
            if (source == null) { return null; }

            var target = new ZenreTix.CRM.Services.TicketPriority();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;

            source.FromServices82(target);

            return target;
        }

        public static Netserver.Soap.Services82.List.TicketPriority[] ToServices82(this ZenreTix.CRM.Services.TicketPriority[] source)
        {
            if (source == null) { return null; }
            // An empty array yields an empty array, and only a null array yields null.
            var target = new Netserver.Soap.Services82.List.TicketPriority[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.TicketPriority[] FromServices82(this Netserver.Soap.Services82.List.TicketPriority[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.CRM.Services.TicketPriority[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}
