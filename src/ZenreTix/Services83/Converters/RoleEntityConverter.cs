/*
 * Converts full role records between CRM.Services and Services83. Plain fields are copied
 * directly; RoleType, CreatedBy and UpdatedBy go through their own converters. DataRights goes
 * through DataRightsConverter, which in turn converts its ColumnsInfo and RowsInfo. The two
 * directions differ in timestamp handling: outbound, Created and Updated are restamped with an
 * unspecified kind, while inbound values are copied as they arrive.
 */
using System;

namespace ZenreTix.Services83.Converters
{
    public static class RoleEntityConverter
    {
        public static ZenreTix.Services83.RoleEntity ToServices83(this ZenreTix.CRM.Services.RoleEntity source)
        {
            if(source == null)
            {
                return null;
            }
            // SpecifyKind keeps the ticks and changes only Kind. A Utc or Local Created or Updated
            // is therefore sent with the same clock reading but no zone marker, so a value reading
            // noon still reads noon. Both fields are plain DateTime values, since SpecifyKind
            // takes no null. DataRightsConverter returns null for null, so a role without
            // DataRights converts without error.
            ZenreTix.Services83.RoleEntity target = new ZenreTix.Services83.RoleEntity()
            {
                RoleId = source.RoleId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                RoleType = RoleTypeConverter.ToServices83(source.RoleType),
                Deleted = source.Deleted,
                Rank = source.Rank,
                Created = DateTime.SpecifyKind(source.Created, DateTimeKind.Unspecified),
                UseCategories = source.UseCategories,
                CreatedBy = AssociateConverter.ToServices83(source.CreatedBy),
                Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Unspecified),
                UpdatedBy = AssociateConverter.ToServices83(source.UpdatedBy),
                DataRights = DataRightsConverter.ToServices83(source.DataRights)
            };
            CustomConverters.ToServices83(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.RoleEntity FromServices83(this ZenreTix.Services83.RoleEntity source)
        {
            if(source == null)
            {
                return null;
            }
            // No Kind reset happens in this direction; Created and Updated keep the Kind the
            // Services83 value holds. A Utc timestamp sent out and read back therefore returns as
            // Unspecified with the same ticks.
            ZenreTix.CRM.Services.RoleEntity target = new ZenreTix.CRM.Services.RoleEntity()
            {
                RoleId = source.RoleId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                RoleType = RoleTypeConverter.FromServices83(source.RoleType),
                Deleted = source.Deleted,
                Rank = source.Rank,
                Created = source.Created,
                UseCategories = source.UseCategories,
                CreatedBy = AssociateConverter.FromServices83(source.CreatedBy),
                Updated = source.Updated,
                UpdatedBy = AssociateConverter.FromServices83(source.UpdatedBy),
                DataRights = DataRightsConverter.FromServices83(source.DataRights)
            };
            CustomConverters.FromServices83(source, target);
            return target;
        }

        /// <summary>
        /// Element-wise outbound conversion, so each role's timestamps are reset individually.
        /// </summary>
        public static ZenreTix.Services83.RoleEntity[] ToServices83(this ZenreTix.CRM.Services.RoleEntity[] source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.Services83.RoleEntity[] target = new ZenreTix.Services83.RoleEntity[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices83();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.RoleEntity[] FromServices83(this ZenreTix.Services83.RoleEntity[] source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.RoleEntity[] target = new ZenreTix.CRM.Services.RoleEntity[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices83();
            }
            return target;
        }
    }
}
