/*
 * Converts full role records between the CRM service classes and the Services85 classes, combining
 * direct field copies with calls into other converters. RoleType goes through RoleTypeConverter,
 * CreatedBy and UpdatedBy through AssociateConverter, and DataRights through DataRightsConverter,
 * which in turn uses RelationToOwnerConverter and EntityNameConverter. The two timestamps are
 * handled differently by direction: ToServices85 resets their Kind to Unspecified, while
 * FromServices85 passes them through unchanged. CustomConverters receives the source and target
 * after all fields are set.
 */
using System;
using ZenreTix.CRM.Services;
using CrmServices = ZenreTix.CRM.Services;

using CL = ZenreTix.Services85;

namespace ZenreTix.Services85.Converters
{
    public static class RoleEntityConverter
    {
    

        public static CL.RoleEntity ToServices85(this CrmServices.RoleEntity source)
        {
            if (source == null)
                return null;

            var target = new CL.RoleEntity();

            target.RoleId = source.RoleId;
            target.Name = source.Name;
            target.Tooltip = source.Tooltip;
            target.RoleType = RoleTypeConverter.ToServices85(source.RoleType);
            target.Deleted = source.Deleted;
            target.Rank = source.Rank;
            // SpecifyKind keeps the ticks and only changes the Kind flag, so no time-zone shift
            // happens. For example, a Utc value of 14:30 becomes 14:30 with Kind Unspecified.
            target.Created = DateTime.SpecifyKind(source.Created, DateTimeKind.Unspecified);
            target.UseCategories = source.UseCategories;
            target.CreatedBy = AssociateConverter.ToServices85(source.CreatedBy);
            target.Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Unspecified);
            target.UpdatedBy = AssociateConverter.ToServices85(source.UpdatedBy);
            target.DataRights = DataRightsConverter.ToServices85(source.DataRights);
        
            CustomConverters.ToServices85(source, target);
            
            return target;
        }

        public static CrmServices.RoleEntity FromServices85(this CL.RoleEntity source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.RoleEntity();

            target.RoleId = source.RoleId;
            target.Name = source.Name;
            target.Tooltip = source.Tooltip;
            target.RoleType = RoleTypeConverter.FromServices85(source.RoleType);
            target.Deleted = source.Deleted;
            target.Rank = source.Rank;
            // Taken as is, with its existing Kind. A CRM value converted to Services85 and back
            // therefore comes out Unspecified rather than with its first Kind.
            target.Created = (source.Created);
            target.UseCategories = source.UseCategories;
            target.CreatedBy = AssociateConverter.FromServices85(source.CreatedBy);
            target.Updated = (source.Updated);
            target.UpdatedBy = AssociateConverter.FromServices85(source.UpdatedBy);
            // DataRightsConverter returns null for null, so a role without DataRights keeps the
            // field null.
            target.DataRights = DataRightsConverter.FromServices85(source.DataRights);
        
            CustomConverters.FromServices85(source, target);
            
            return target;
        }

        public static CL.RoleEntity[] ToServices85(this CrmServices.RoleEntity[] source)
        {
            if(source == null)
                return null;

            CL.RoleEntity[] target = new CL.RoleEntity[source.Length];

            for(int idx = 0; idx < source.Length; idx++)
                target[idx] = source[idx].ToServices85();

            return target;
        }

        public static CrmServices.RoleEntity[] FromServices85(this CL.RoleEntity[] source)
        {
            if(source == null)
                return null;

            CrmServices.RoleEntity[] target = new CrmServices.RoleEntity[source.Length];

            for(int idx = 0; idx < source.Length; idx++)
                target[idx] = source[idx].FromServices85();

            return target;
        }
    }
}
