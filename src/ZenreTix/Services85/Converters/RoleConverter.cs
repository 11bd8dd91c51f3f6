/*
 * Converts roles, each an Id, a Value and a Tooltip, between the CRM service classes and the
 * Services85 classes, one at a time or as arrays. The three fields are copied directly in both
 * directions. After that, CustomConverters receives the source and the new target for any further
 * mapping.
 */
using ZenreTix.CRM.Services;
using CrmServices = ZenreTix.CRM.Services;

using CL = ZenreTix.Services85;

namespace ZenreTix.Services85.Converters
{
    public static class RoleConverter
    {
    

        public static CL.Role ToServices85(this CrmServices.Role source)
        {
            if (source == null)
                return null;

            var target = new CL.Role();

            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
        
            // Placed after the field copies, so the hook can rely on Id, Value and Tooltip being
            // set on the target.
            CustomConverters.ToServices85(source, target);
            
            return target;
        }

        public static CrmServices.Role FromServices85(this CL.Role source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.Role();

            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
        
            CustomConverters.FromServices85(source, target);
            
            return target;
        }

        public static CL.Role[] ToServices85(this CrmServices.Role[] source)
        {
            if(source == null)
                return null;

            CL.Role[] target = new CL.Role[source.Length];

            for(int idx = 0; idx < source.Length; idx++)
                target[idx] = source[idx].ToServices85();

            return target;
        }

        public static CrmServices.Role[] FromServices85(this CL.Role[] source)
        {
            if(source == null)
                return null;

            // An array of equal length. Every element runs through FromServices85, which returns
            // null for null, so no per-element check is needed here.
            CrmServices.Role[] target = new CrmServices.Role[source.Length];

            for(int idx = 0; idx < source.Length; idx++)
                target[idx] = source[idx].FromServices85();

            return target;
        }
    }
}
