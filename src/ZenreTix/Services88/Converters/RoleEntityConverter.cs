/*
 * Maps role records between the ZenreTix.CRM.Services.RoleEntity type and the unqualified
 * RoleEntity type. Scalar members are copied, and RoleType, CreatedBy, UpdatedBy and DataRights go
 * through their own overloads. On the outbound path both timestamps have their DateTimeKind
 * cleared. The CustomConverters overload for that direction runs last on source and result, and
 * the array methods reuse the single-object methods for each element.
 */
using System;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    public static class RoleEntityConverter
    {
        public static RoleEntity ToServices88(this ZenreTix.CRM.Services.RoleEntity source)
        {
            if (source == null)
                return null;

            // Created and Updated keep their ticks and only their Kind becomes Unspecified, so a
            // Utc 08:30 stays 08:30 with no offset marker. CreatedBy, UpdatedBy and DataRights are
            // converted by their overloads rather than assigned.
            var result = new RoleEntity()
            {
                RoleId = source.RoleId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                RoleType = source.RoleType.ToServices88(),
                Deleted = source.Deleted,
                Rank = source.Rank,
                Created = DateTime.SpecifyKind(source.Created, DateTimeKind.Unspecified),
                UseCategories = source.UseCategories,
                CreatedBy = source.CreatedBy.ToServices88(),
                Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Unspecified),
                UpdatedBy = source.UpdatedBy.ToServices88(),
                DataRights = source.DataRights.ToServices88(),
            };

            // This runs after all members, including the nested conversions, are set.
            CustomConverters.ToServices88(source, result);

            return result;
        }

        public static ZenreTix.CRM.Services.RoleEntity FromServices88(this RoleEntity source)
        {
            if (source == null)
                return null;

            // The Kind is left as received here. A RoleEntity sent out and mapped back therefore
            // has Unspecified timestamps even if they began as Utc.
            var result = new ZenreTix.CRM.Services.RoleEntity()
            {
                RoleId = source.RoleId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                RoleType = source.RoleType.FromServices88(),
                Deleted = source.Deleted,
                Rank = source.Rank,
                Created = source.Created,
                UseCategories = source.UseCategories,
                CreatedBy = source.CreatedBy.FromServices88(),
                Updated = source.Updated,
                UpdatedBy = source.UpdatedBy.FromServices88(),
                DataRights = source.DataRights.FromServices88(),
            };

            CustomConverters.FromServices88(source, result);

            return result;
        }

        public static RoleEntity[] ToServices88(this ZenreTix.CRM.Services.RoleEntity[] source)
        {
            if (source == null)
                return null;

            // The output keeps length and order. Deleted roles are not filtered out, and null
            // elements stay null.
            var result = new RoleEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices88();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.RoleEntity[] FromServices88(this RoleEntity[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.RoleEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices88();
            }
            return result;
        }
    }
}
