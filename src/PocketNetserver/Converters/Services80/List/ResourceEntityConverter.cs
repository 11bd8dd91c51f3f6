/*
 * Copies ResourceEntity objects between the ZenreTix.CRM.Services type and the
 * Netserver.Soap.Services80.List type of the same name, in both directions, as extension methods.
 * Each single-object method returns null for null input. Otherwise it builds a new target from the
 * seven shared properties and then passes both objects to CustomConverters, so that call always
 * sees a fully populated target. The array methods allocate a result of the same length and fill
 * it index by index through the single-object methods, so element order is kept and null elements
 * stay null.
 */
using System;
using System.Collections.Generic;
using SOProxies = ZenreTix.CRM.Services;
using Client = Netserver.Soap.Services80.List;

namespace PocketNetserver.Converters.Services80.List
{
    /// <summary>
    /// Extension methods for converting ResourceEntity to and from Services80
    /// </summary>
    static public class ResourceEntityConverter
    {
        /// <summary>
        /// Convert an instance of ResourceEntity to Services80
        /// </summary>
        static public Client.ResourceEntity ToServices80(this SOProxies.ResourceEntity source)
        {
            Client.ResourceEntity target = null;
            // A null source yields null rather than an empty entity, and CustomConverters is never
            // reached for it.
            if (source == null)
                return target;

            target = new Client.ResourceEntity()
            {
                ResourceId = source.ResourceId,
                Name = source.Name,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                IsLocation = source.IsLocation,
                LocationAddress = source.LocationAddress
            };
            
            // Runs only after the initializer has finished, so any property it sets on target
            // replaces the value copied above.
            CustomConverters.ToServices80(source, target);
            
            return target;
        }


        /// <summary>
        /// Convert an instance of ResourceEntity from Services80
        /// </summary>
        static public SOProxies.ResourceEntity FromServices80(this Client.ResourceEntity source)
        {
            SOProxies.ResourceEntity target = null;
            if (source == null)
                return target;

            target = new SOProxies.ResourceEntity()
            {
                ResourceId = source.ResourceId,
                Name = source.Name,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                IsLocation = source.IsLocation,
                LocationAddress = source.LocationAddress
            };
            
            // Same hook for the reverse direction, here receiving the Services80 object as source
            // and the services-side object as target.
            CustomConverters.FromServices80(source, target);
            
            return target;
        }


        /// <summary>
        /// Convert an array of ResourceEntity to Services80
        /// </summary>
        static public Client.ResourceEntity[] ToServices80(this SOProxies.ResourceEntity[] source)
        {
            if (source == null)
                return null;
            // The result has exactly the input's length; an empty array therefore produces an
            // empty array.
            Client.ResourceEntity[] target = new Client.ResourceEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // A null element still reaches the single-object extension method, which returns
                // null, so nulls keep their positions.
                target[i] = source[i].ToServices80();
            }
            return target;
        }


        /// <summary>
        /// Convert an array of ResourceEntity from Services80
        /// </summary>
        static public SOProxies.ResourceEntity[] FromServices80(this Client.ResourceEntity[] source)
        {
            if (source == null)
                return null;
            SOProxies.ResourceEntity[] target = new SOProxies.ResourceEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
