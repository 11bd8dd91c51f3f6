/*
 * Translates TicketPriority list items between the CRM services type and the Services80 list type.
 * For a non-null item, a new counterpart gets Id, Value and Tooltip and is then passed with its
 * source to CustomConverters. For arrays, null maps to null and every element is converted through
 * the single-object method of the same direction, keeping order.
 */
using System;
using System.Collections.Generic;
using SOProxies = ZenreTix.CRM.Services;
using ClientProxy = Netserver.Soap.Services80.List;

namespace PocketNetserver.Converters.Services80.List
{
    /// <summary>
    /// Extension methods for converting TicketPriority to and from Services80
    /// </summary>
    static public class TicketPriorityConverter
    {
        /// <summary>
        /// Convert an instance of TicketPriority to Services80
        /// </summary>
        static public ClientProxy.TicketPriority ToServices80(this SOProxies.TicketPriority source)
        {
            ClientProxy.TicketPriority target = null;
            // A null priority gives null, and neither the copy nor the hook runs.
            if (source == null)
                return target;
            
            target = new ClientProxy.TicketPriority()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            
            // Invoked once per converted item, after its three values are set.
            CustomConverters.ToServices80(source, target);
            
            return target;
        }


        /// <summary>
        /// Convert an instance of TicketPriority from Services80
        /// </summary>
        static public SOProxies.TicketPriority FromServices80(this ClientProxy.TicketPriority source)
        {
            SOProxies.TicketPriority target = null;
            if (source == null)
                return target;

            target = new SOProxies.TicketPriority()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            
            // Mirror of the forward hook for Services80-to-services conversion.
            CustomConverters.FromServices80(source, target);
            
            return target;
        }


        /// <summary>
        /// Convert an array of TicketPriority to Services80
        /// </summary>
        static public ClientProxy.TicketPriority[] ToServices80(this SOProxies.TicketPriority[] source)
        {
            if (source == null)
                return null;
            // The target array is exactly as long as the source array.
            ClientProxy.TicketPriority[] target = new ClientProxy.TicketPriority[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Because the single-object method handles null, null entries survive as null
                // rather than throwing.
                target[i] = source[i].ToServices80();
            }
            return target;
        }


        /// <summary>
        /// Convert an array of TicketPriority from Services80
        /// </summary>
        static public SOProxies.TicketPriority[] FromServices80(this ClientProxy.TicketPriority[] source)
        {
            if (source == null)
                return null;
            SOProxies.TicketPriority[] target = new SOProxies.TicketPriority[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
