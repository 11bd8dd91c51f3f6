/*
 * Converts SaleType, a three-property list item of Id, Value and Tooltip, between the CRM services
 * type and the Services80 list type. The single-object methods create a fresh target, copy the
 * three values and then call CustomConverters with both objects. The array methods map null to
 * null and otherwise convert each element through the single-object method of the same direction.
 */
using System;
using System.Collections.Generic;
using SOProxies = ZenreTix.CRM.Services;
using ClientProxy = Netserver.Soap.Services80.List;

namespace PocketNetserver.Converters.Services80.List
{
    /// <summary>
    /// Extension methods for converting SaleType to and from Services80
    /// </summary>
    static public class SaleTypeConverter
    {
        /// <summary>
        /// Convert an instance of SaleType to Services80
        /// </summary>
        static public ClientProxy.SaleType ToServices80(this SOProxies.SaleType source)
        {
            ClientProxy.SaleType target = null;
            // A null source short-circuits to a null result before anything is allocated.
            if (source == null)
                return target;

            target = new ClientProxy.SaleType()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            
            // Receives the target only after Id, Value and Tooltip are set, so it can read or
            // overwrite them.
            CustomConverters.ToServices80(source, target);
            
            return target;
        }


        /// <summary>
        /// Convert an instance of SaleType from Services80
        /// </summary>
        static public SOProxies.SaleType FromServices80(this ClientProxy.SaleType source)
        {
            SOProxies.SaleType target = null;
            if (source == null)
                return target;

            target = new SOProxies.SaleType()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            
            // Same post-copy step for the reverse direction.
            CustomConverters.FromServices80(source, target);
            
            return target;
        }


        /// <summary>
        /// Convert an array of SaleType to Services80
        /// </summary>
        static public ClientProxy.SaleType[] ToServices80(this SOProxies.SaleType[] source)
        {
            if (source == null)
                return null;
            // The output array is sized from the input, so an empty input returns an empty array
            // rather than null.
            ClientProxy.SaleType[] target = new ClientProxy.SaleType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Null elements pass through as null because the single-object method checks for
                // null itself.
                target[i] = source[i].ToServices80();
            }
            return target;
        }


        /// <summary>
        /// Convert an array of SaleType from Services80
        /// </summary>
        static public SOProxies.SaleType[] FromServices80(this ClientProxy.SaleType[] source)
        {
            if (source == null)
                return null;
            SOProxies.SaleType[] target = new SOProxies.SaleType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
