/*
 * Maps SaleStageEntity between the CRM services type and the Services80 list proxy type, one
 * object or one array at a time. A single conversion copies the stage's id, value, tooltip,
 * probability, deleted flag and rank into a newly created object. It then hands source and target
 * to CustomConverters for any further handling. Array conversions reuse the single conversions per
 * index, so their null and ordering behaviour follows directly from them.
 */
using System;
using System.Collections.Generic;
using SOProxies = ZenreTix.CRM.Services;
using ClientProxy = Netserver.Soap.Services80.List;

namespace PocketNetserver.Converters.Services80.List
{
    /// <summary>
    /// Extension methods for converting SaleStageEntity to and from Services80
    /// </summary>
    static public class SaleStageEntityConverter
    {
        /// <summary>
        /// Convert an instance of SaleStageEntity to Services80
        /// </summary>
        static public ClientProxy.SaleStageEntity ToServices80(this SOProxies.SaleStageEntity source)
        {
            ClientProxy.SaleStageEntity target = null;
            // Null input returns null at once; no target is created and the custom hook is
            // skipped.
            if (source == null)
                return target;

            target = new ClientProxy.SaleStageEntity()
            {
                SaleStageId = source.SaleStageId,
                Value = source.Value,
                Tooltip = source.Tooltip,
                Probability = source.Probability,
                Deleted = source.Deleted,
                Rank = source.Rank
            };
            
            // Called only for a non-null source, with every plain property of target already
            // assigned.
            CustomConverters.ToServices80(source, target);
            
            return target;
        }


        /// <summary>
        /// Convert an instance of SaleStageEntity from Services80
        /// </summary>
        static public SOProxies.SaleStageEntity FromServices80(this ClientProxy.SaleStageEntity source)
        {
            SOProxies.SaleStageEntity target = null;
            if (source == null)
                return target;

            target = new SOProxies.SaleStageEntity()
            {
                SaleStageId = source.SaleStageId,
                Value = source.Value,
                Tooltip = source.Tooltip,
                Probability = source.Probability,
                Deleted = source.Deleted,
                Rank = source.Rank
            };
            
            // Reverse-direction hook, reached in the same order: initializer first, then this
            // call, then the return.
            CustomConverters.FromServices80(source, target);
            
            return target;
        }


        /// <summary>
        /// Convert an array of SaleStageEntity to Services80
        /// </summary>
        static public ClientProxy.SaleStageEntity[] ToServices80(this SOProxies.SaleStageEntity[] source)
        {
            // A null array maps to null, not to an empty array.
            if (source == null)
                return null;
            ClientProxy.SaleStageEntity[] target = new ClientProxy.SaleStageEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Index i of the result always holds the conversion of index i of the input; a
                // null entry converts to null.
                target[i] = source[i].ToServices80();
            }
            return target;
        }


        /// <summary>
        /// Convert an array of SaleStageEntity from Services80
        /// </summary>
        static public SOProxies.SaleStageEntity[] FromServices80(this ClientProxy.SaleStageEntity[] source)
        {
            if (source == null)
                return null;
            SOProxies.SaleStageEntity[] target = new SOProxies.SaleStageEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Each element goes through FromServices80, so every element gets its own
                // CustomConverters call.
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
