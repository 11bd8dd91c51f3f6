/*
 * Converts ListItemEntity objects and arrays between the ZenreTix.CRM.Services type and the
 * unqualified ListItemEntity type. A single conversion copies Id, Name, Tooltip, Deleted,
 * UdListDefinitionId and Rank into a fresh target, then passes that target to the two-argument
 * overload of the same name. The array forms call the single forms per slot, and any null input
 * returns null.
 */
using System.Runtime.CompilerServices;
using Crm = ZenreTix.CRM;
using ZenreTix.CRM.Services;
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services83.Converters
{
    public static class ListItemEntityConverter
    {
        public static ListItemEntity ToServices83(this CrmServices.ListItemEntity source)
        {
            if (source == null)
            {
                return null;
            }

            var rv = new ListItemEntity()
            {
                Id = source.Id,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                UdListDefinitionId = source.UdListDefinitionId,
                Rank = source.Rank
            };

            // Because this call comes after the initializer, the overload works on an rv that
            // already holds the six values, and any value it assigns replaces the copied one.
            source.ToServices83(rv);

            return rv;
        }

        public static CrmServices.ListItemEntity FromServices83(this ListItemEntity source)
        {
            if (source == null)
            {
                return null;
            }

            var rv = new CrmServices.ListItemEntity()
            {
                Id = source.Id,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                UdListDefinitionId = source.UdListDefinitionId,
                Rank = source.Rank
            };

            source.FromServices83(rv);

            return rv;
        }

        public static ListItemEntity[] ToServices83(this CrmServices.ListItemEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The result has the same length as the source. For example, two items with the second
            // one null become one converted item followed by null.
            var arrayLength = source.Length;
            var rv = new ListItemEntity[arrayLength];
            for (var i = 0; i < arrayLength; i++)
            {
                rv[i] = source[i].ToServices83();
            }


            return rv;
        }

        public static CrmServices.ListItemEntity[] FromServices83(this ListItemEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            var arrayLength = source.Length;
            var rv = new CrmServices.ListItemEntity[arrayLength];
            for (var i = 0; i < arrayLength; i++)
            {
                rv[i] = source[i].FromServices83();
            }


            return rv;
        }

    }
}
