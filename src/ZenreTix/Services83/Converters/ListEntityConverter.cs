/*
 * Converts ListEntity objects and arrays between the ZenreTix.CRM.Services type and the
 * unqualified ListEntity type, in both directions. Each single-object method builds a new target
 * from ten properties, from Id and Name through the flags IsCustomList, IsMDOList,
 * UseGroupsAndHeadings and InUseByUserDefinedFields. It then passes that target to the
 * two-argument overload of its own name. The array methods reuse the single-object ones per index,
 * and a null input gives a null output for both a single object and an array.
 */
using System.Runtime.CompilerServices;
using Crm = ZenreTix.CRM;
using ZenreTix.CRM.Services;
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services83.Converters
{
    public static class ListEntityConverter
    {
        public static ListEntity ToServices83(this CrmServices.ListEntity source)
        {
            if (source == null)
            {
                return null;
            }

            var rv = new ListEntity()
            {
                Id = source.Id,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                IsCustomList = source.IsCustomList,
                IsMDOList = source.IsMDOList,
                UseGroupsAndHeadings = source.UseGroupsAndHeadings,
                ListType = source.ListType,
                InUseByUserDefinedFields = source.InUseByUserDefinedFields
            };

            // This call happens only after all ten properties are set, so the overload can read
            // them, and its own assignments to rv take precedence.
            source.ToServices83(rv);

            return rv;
        }

        public static CrmServices.ListEntity FromServices83(this ListEntity source)
        {
            if (source == null)
            {
                return null;
            }

            // ListType and the other nine values are assigned as they are, with no nested
            // conversion. Each property type on one side must therefore stay assignable to its
            // counterpart for this to compile.
            var rv = new CrmServices.ListEntity()
            {
                Id = source.Id,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                IsCustomList = source.IsCustomList,
                IsMDOList = source.IsMDOList,
                UseGroupsAndHeadings = source.UseGroupsAndHeadings,
                ListType = source.ListType,
                InUseByUserDefinedFields = source.InUseByUserDefinedFields
            };

            source.FromServices83(rv);

            return rv;
        }

        public static ListEntity[] ToServices83(this CrmServices.ListEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Length is read once and reused for both the allocation and the loop. An empty source
            // gives an empty, non-null result.
            var arrayLength = source.Length;
            var rv = new ListEntity[arrayLength];
            for (var i = 0; i < arrayLength; i++)
            {
                rv[i] = source[i].ToServices83();
            }


            return rv;
        }

        public static CrmServices.ListEntity[] FromServices83(this ListEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            var arrayLength = source.Length;
            var rv = new CrmServices.ListEntity[arrayLength];
            for (var i = 0; i < arrayLength; i++)
            {
                rv[i] = source[i].FromServices83();
            }


            return rv;
        }

    }
}
