/*
 * Converts user account summaries between the CRM service classes and the Services85 classes in
 * both directions. Most fields, including the ids, names, rank, tooltips, licenses and flags, are
 * assigned straight across; UserType alone goes through UserTypeConverter. Both directions copy
 * the same fifteen fields in the same order, so a field added to one method must be added to the
 * other to keep round trips complete. CustomConverters then receives the source and target, and
 * the array overloads convert element by element.
 */
using ZenreTix.CRM.Services;
using CrmServices = ZenreTix.CRM.Services;
using CL = ZenreTix.Services85;

namespace ZenreTix.Services85.Converters
{
    public static class UserInfoConverter
    {
    

        public static CL.UserInfo ToServices85(this CrmServices.UserInfo source)
        {
            if (source == null)
                return null;

            var target = new CL.UserInfo();

            target.Deleted = source.Deleted;
            target.UserInfoId = source.UserInfoId;
            target.UserName = source.UserName;
            target.PersonId = source.PersonId;
            target.Rank = source.Rank;
            target.Tooltip = source.Tooltip;
            target.UserGroupId = source.UserGroupId;
            target.EjUserId = source.EjUserId;
            // UserType is the only field passed through a converter; its result is whatever
            // UserTypeConverter returns for the source value.
            target.UserType = UserTypeConverter.ToServices85(source.UserType);
            // GrantedLicenses is assigned without conversion, so its type must be identical on
            // both sides.
            target.GrantedLicenses = source.GrantedLicenses;
            target.CanLogon = source.CanLogon;
            target.RoleName = source.RoleName;
            target.RoleTooltip = source.RoleTooltip;
            target.UserGroupName = source.UserGroupName;
            target.UserGroupTooltip = source.UserGroupTooltip;
        
            CustomConverters.ToServices85(source, target);
            
            return target;
        }

        public static CrmServices.UserInfo FromServices85(this CL.UserInfo source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.UserInfo();

            target.Deleted = source.Deleted;
            target.UserInfoId = source.UserInfoId;
            target.UserName = source.UserName;
            target.PersonId = source.PersonId;
            target.Rank = source.Rank;
            target.Tooltip = source.Tooltip;
            target.UserGroupId = source.UserGroupId;
            target.EjUserId = source.EjUserId;
            target.UserType = UserTypeConverter.FromServices85(source.UserType);
            target.GrantedLicenses = source.GrantedLicenses;
            target.CanLogon = source.CanLogon;
            target.RoleName = source.RoleName;
            target.RoleTooltip = source.RoleTooltip;
            target.UserGroupName = source.UserGroupName;
            target.UserGroupTooltip = source.UserGroupTooltip;
        
            // Called after all fifteen fields are set, so the hook sees a complete target.
            CustomConverters.FromServices85(source, target);
            
            return target;
        }

        public static CL.UserInfo[] ToServices85(this CrmServices.UserInfo[] source)
        {
            if(source == null)
                return null;

            // Sized to the input. Index idx of the result holds the converted index idx of the
            // source, and an empty input yields an empty array.
            CL.UserInfo[] target = new CL.UserInfo[source.Length];

            for(int idx = 0; idx < source.Length; idx++)
                target[idx] = source[idx].ToServices85();

            return target;
        }

        public static CrmServices.UserInfo[] FromServices85(this CL.UserInfo[] source)
        {
            if(source == null)
                return null;

            CrmServices.UserInfo[] target = new CrmServices.UserInfo[source.Length];

            for(int idx = 0; idx < source.Length; idx++)
                target[idx] = source[idx].FromServices85();

            return target;
        }
    }
}
