/*
 * Converts Source list entries, each holding Id, Value and Tooltip, between the CRM services type
 * and the Services80 list type. Single-object methods create the counterpart, copy the three
 * values and then call CustomConverters with both objects. Array methods return null for a null
 * array and otherwise fill a same-sized array through the single-object methods.
 */
using System;
using System.Collections.Generic;
using SOProxies = ZenreTix.CRM.Services;
using ClientProxy = Netserver.Soap.Services80.List;

namespace PocketNetserver.Converters.Services80.List
{
    /// <summary>
    /// Extension methods for converting Source to and from Services80
    /// </summary>
    static public class SourceConverter
    {
        /// <summary>
        /// Convert an instance of Source to Services80
        /// </summary>
        static public ClientProxy.Source ToServices80(this SOProxies.Source source)
        {
            ClientProxy.Source target = null;
            // Null source: return null before allocation, so CustomConverters never sees a null
            // pair.
            if (source == null)
                return target;

            target = new ClientProxy.Source()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            
            // Post-copy hook; anything it assigns on target replaces the plain copies.
            CustomConverters.ToServices80(source, target);
            
            return target;
        }


        /// <summary>
        /// Convert an instance of Source from Services80
        /// </summary>
        static public SOProxies.Source FromServices80(this ClientProxy.Source source)
        {
            SOProxies.Source target = null;
            if (source == null)
                return target;

            target = new SOProxies.Source()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            
            // Same hook after the reverse copy.
            CustomConverters.FromServices80(source, target);
            
            return target;
        }


        /// <summary>
        /// Convert an array of Source to Services80
        /// </summary>
        static public ClientProxy.Source[] ToServices80(this SOProxies.Source[] source)
        {
            if (source == null)
                return null;
            // Sized from the input, so an empty array converts to an empty array.
            ClientProxy.Source[] target = new ClientProxy.Source[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Elements are converted in place order; a null element yields null at the same
                // index.
                target[i] = source[i].ToServices80();
            }
            return target;
        }


        /// <summary>
        /// Convert an array of Source from Services80
        /// </summary>
        static public SOProxies.Source[] FromServices80(this ClientProxy.Source[] source)
        {
            if (source == null)
                return null;
            SOProxies.Source[] target = new SOProxies.Source[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
