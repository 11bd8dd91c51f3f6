/*
 * Each conversion copies Name and DisplayName into a newly created object and then calls
 * CustomConverters with the pair, so any mapping beyond these two fields lives there. Null input
 * gives null at both the object and the array level. The array overloads keep element order and
 * length, converting each entry by the single-object method.
 */
using ZenreTix.CRM.Services;
using CrmServices = ZenreTix.CRM.Services;

using CL = ZenreTix.Services85;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Converts CredentialsGroup records both ways between the CRM service type (CrmServices) and the
    /// Services85 client proxy (CL), one at a time or as arrays.
    /// </summary>
    public static class CredentialsGroupConverter
    {
    

        public static CL.CredentialsGroup ToServices85(this CrmServices.CredentialsGroup source)
        {
            if (source == null)
                return null;

            var target = new CL.CredentialsGroup();

            target.Name = source.Name;
            target.DisplayName = source.DisplayName;
        
            // Called after both names are set, so the hook can read or replace them on the target.
            CustomConverters.ToServices85(source, target);
            
            return target;
        }

        public static CrmServices.CredentialsGroup FromServices85(this CL.CredentialsGroup source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.CredentialsGroup();

            target.Name = source.Name;
            target.DisplayName = source.DisplayName;
        
            CustomConverters.FromServices85(source, target);
            
            return target;
        }

        public static CL.CredentialsGroup[] ToServices85(this CrmServices.CredentialsGroup[] source)
        {
            if(source == null)
                return null;

            CL.CredentialsGroup[] target = new CL.CredentialsGroup[source.Length];

            for(int idx = 0; idx < source.Length; idx++)
                target[idx] = source[idx].ToServices85();

            return target;
        }

        public static CrmServices.CredentialsGroup[] FromServices85(this CL.CredentialsGroup[] source)
        {
            if(source == null)
                return null;

            CrmServices.CredentialsGroup[] target = new CrmServices.CredentialsGroup[source.Length];

            // Each element goes through FromServices85. A null element is passed to the extension
            // method rather than dereferenced, so it becomes a null entry instead of throwing.
            for(int idx = 0; idx < source.Length; idx++)
                target[idx] = source[idx].FromServices85();

            return target;
        }
    }
}
