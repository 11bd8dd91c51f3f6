using System;
using System.Collections.Generic;
using SOProxies = ZenreTix.CRM.Services;
using ClientProxy = Netserver.Soap.Services80.List;

namespace PocketNetserver.Converters.Services80.List
{
    /// <summary>
    /// Extension methods for converting TASK to and from Services80
    /// </summary>
    static public class TaskConverter
    {
        /// <summary>
        /// Convert an instance of Task to Services80
        /// </summary>
        static public ClientProxy.Task ToServices80(this SOProxies.Task source)
        {
            // A null task returns null before any allocation.
            ClientProxy.Task target = null;
            if (source == null)
                return target;

            // Only Id, Value and Tooltip cross the boundary; any other member is left at its
            // default.
            target = new ClientProxy.Task()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            
            // Applied after the copy, so it may override those fields.
            CustomConverters.ToServices80(source, target);
            
            return target;
        }


        /// <summary>
        /// Convert an instance of Task from Services80
        /// </summary>
        static public SOProxies.Task FromServices80(this ClientProxy.Task source)
        {
            SOProxies.Task target = null;
            if (source == null)
                return target;

            // Mirrors the outgoing direction field for field.
            target = new SOProxies.Task()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            
            // Incoming hook, run after the copy so its values win.
            CustomConverters.FromServices80(source, target);
            
            return target;
        }


        /// <summary>
        /// Convert an array of Task to Services80
        /// </summary>
        static public ClientProxy.Task[] ToServices80(this SOProxies.Task[] source)
        {
            if (source == null)
                return null;
            // The result keeps the input's length and order, including null entries.
            ClientProxy.Task[] target = new ClientProxy.Task[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }
            return target;
        }


        /// <summary>
        /// Convert an array of Task from Services80
        /// </summary>
        static public SOProxies.Task[] FromServices80(this ClientProxy.Task[] source)
        {
            if (source == null)
                return null;
            // A null array returned null earlier; an empty one gives an empty result.
            SOProxies.Task[] target = new SOProxies.Task[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
