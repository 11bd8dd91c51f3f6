/*
 * Moves SelectionCategory values between the CRM services type and the Services80 list proxy. A
 * single conversion allocates a new object, copies Id, Value and Tooltip, and then passes source
 * and target to CustomConverters. Array conversions are thin loops over the single conversions,
 * with a null array returning null.
 */
using System;
using System.Collections.Generic;
using SOProxies = ZenreTix.CRM.Services;
using ClientProxy = Netserver.Soap.Services80.List;

namespace PocketNetserver.Converters.Services80.List
{
    /// <summary>
    /// Extension methods for converting SelectionCategory to and from Services80
    /// </summary>
    static public class SelectionCategoryConverter
    {
        /// <summary>
        /// Convert an instance of SelectionCategory to Services80
        /// </summary>
        static public ClientProxy.SelectionCategory ToServices80(this SOProxies.SelectionCategory source)
        {
            ClientProxy.SelectionCategory target = null;
            // Returning the still-null target gives null for null input without creating an
            // object.
            if (source == null)
                return target;

            target = new ClientProxy.SelectionCategory()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            
            // Always follows the three assignments, so the target it receives is already
            // populated.
            CustomConverters.ToServices80(source, target);
            
            return target;
        }


        /// <summary>
        /// Convert an instance of SelectionCategory from Services80
        /// </summary>
        static public SOProxies.SelectionCategory FromServices80(this ClientProxy.SelectionCategory source)
        {
            SOProxies.SelectionCategory target = null;
            if (source == null)
                return target;

            target = new SOProxies.SelectionCategory()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            
            // Same hook in the reverse direction, receiving the Services80 object as source.
            CustomConverters.FromServices80(source, target);
            
            return target;
        }


        /// <summary>
        /// Convert an array of SelectionCategory to Services80
        /// </summary>
        static public ClientProxy.SelectionCategory[] ToServices80(this SOProxies.SelectionCategory[] source)
        {
            if (source == null)
                return null;
            // An array of equal length is allocated up front; zero-length input yields zero-length
            // output.
            ClientProxy.SelectionCategory[] target = new ClientProxy.SelectionCategory[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Null entries map to null through the single-object null check, so positions line
                // up.
                target[i] = source[i].ToServices80();
            }
            return target;
        }


        /// <summary>
        /// Convert an array of SelectionCategory from Services80
        /// </summary>
        static public SOProxies.SelectionCategory[] FromServices80(this ClientProxy.SelectionCategory[] source)
        {
            if (source == null)
                return null;
            SOProxies.SelectionCategory[] target = new SOProxies.SelectionCategory[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Reverse per-element conversion with the same index-for-index correspondence.
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
