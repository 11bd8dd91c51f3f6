/*
 * Converts full role records between CRM.Services and Services86, for single objects and arrays.
 * Scalar fields are assigned directly. RoleType, CreatedBy, UpdatedBy and DataRights each go
 * through their own extension conversion. Going toward Services86, the Created and Updated
 * timestamps have their DateTimeKind reset to Unspecified. Going back, they are assigned without
 * change. CustomConverters receives the source and the new target after the initializer.
 */
using System;

namespace ZenreTix.Services86.Converters
{
    public static class RoleEntityConverter
    {
        public static ZenreTix.Services86.RoleEntity ToServices86(this ZenreTix.CRM.Services.RoleEntity source)
        {
            if (source == null) { return null; }
            // Created and Updated pass through DateTime.SpecifyKind with Unspecified, which keeps
            // the ticks and changes only the Kind. For example, 09:30 with Kind Utc becomes 09:30
            // with Kind Unspecified, with no shift in hours. RoleType, CreatedBy, UpdatedBy and
            // DataRights are converted through ToServices86 extensions.
            ZenreTix.Services86.RoleEntity tmp = new ZenreTix.Services86.RoleEntity
            {
                RoleId = source.RoleId,
                
                Name = source.Name,
                
                Tooltip = source.Tooltip,
                
                RoleType = source.RoleType.ToServices86(),
                
                Deleted = source.Deleted,
                
                Rank = source.Rank,
                
                Created = System.DateTime.SpecifyKind(source.Created, System.DateTimeKind.Unspecified),
                
                UseCategories = source.UseCategories,
                
                CreatedBy = source.CreatedBy.ToServices86(),
                
                Updated = System.DateTime.SpecifyKind(source.Updated, System.DateTimeKind.Unspecified),
                
                UpdatedBy = source.UpdatedBy.ToServices86(),
                
                DataRights = source.DataRights.ToServices86(),
                
            };
            // The two timestamps already carry Kind Unspecified when this call receives the
            // target.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, tmp);
            return tmp;
        }

        public static ZenreTix.CRM.Services.RoleEntity FromServices86(this ZenreTix.Services86.RoleEntity source)
        {
            if (source == null) { return null; }
            // In this direction Created and Updated are assigned without SpecifyKind, so whatever
            // Kind the Services86 values carry reaches the CRM.Services object unchanged. The four
            // nested members go through FromServices86.
            ZenreTix.CRM.Services.RoleEntity tmp = new ZenreTix.CRM.Services.RoleEntity
            {
                RoleId = source.RoleId,
                
                Name = source.Name,
                
                Tooltip = source.Tooltip,
                
                RoleType = source.RoleType.FromServices86(),
                
                Deleted = source.Deleted,
                
                Rank = source.Rank,
                
                Created = source.Created,
                
                UseCategories = source.UseCategories,
                
                CreatedBy = source.CreatedBy.FromServices86(),
                
                Updated = source.Updated,
                
                UpdatedBy = source.UpdatedBy.FromServices86(),
                
                DataRights = source.DataRights.FromServices86(),
                
            };
            ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, tmp);
            return tmp;
        }

        public static ZenreTix.Services86.RoleEntity[] ToServices86(this ZenreTix.CRM.Services.RoleEntity[] source)
        {
            if (source == null) { return null; }

            // Each element goes through the full single-object conversion, including the timestamp
            // handling. The result keeps the input's length and order.
            ZenreTix.Services86.RoleEntity[] result = new ZenreTix.Services86.RoleEntity[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
              result[i] = source[i].ToServices86();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.RoleEntity[] FromServices86(this ZenreTix.Services86.RoleEntity[] source)
        {
            if (source == null) { return null; }

            ZenreTix.CRM.Services.RoleEntity[] result = new ZenreTix.CRM.Services.RoleEntity[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
              result[i] = source[i].FromServices86();
            }
            return result;
        }
   }
}
