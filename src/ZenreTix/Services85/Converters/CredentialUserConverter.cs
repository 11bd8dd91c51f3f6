/*
 * Converts credential user records between the CRM service classes and the Services85 classes, one
 * record at a time or as whole arrays. Value, DisplayValue, Columns and CanCreatePerson are
 * assigned field by field with no nested converter. CustomConverters then gets the source and
 * target for any mapping beyond these fields. CredentialsGroupUsersConverter calls into this class
 * for its Users field.
 */
using ZenreTix.CRM.Services;
using CrmServices = ZenreTix.CRM.Services;

using CL = ZenreTix.Services85;

namespace ZenreTix.Services85.Converters
{
    public static class CredentialUserConverter
    {
    

        public static CL.CredentialUser ToServices85(this CrmServices.CredentialUser source)
        {
            if (source == null)
                return null;

            var target = new CL.CredentialUser();

            target.Value = source.Value;
            target.DisplayValue = source.DisplayValue;
            // Columns is assigned directly rather than passed through a converter, so its type
            // must be the same in both classes.
            target.Columns = source.Columns;
            target.CanCreatePerson = source.CanCreatePerson;
        
            CustomConverters.ToServices85(source, target);
            
            return target;
        }

        public static CrmServices.CredentialUser FromServices85(this CL.CredentialUser source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.CredentialUser();

            target.Value = source.Value;
            target.DisplayValue = source.DisplayValue;
            target.Columns = source.Columns;
            target.CanCreatePerson = source.CanCreatePerson;
        
            CustomConverters.FromServices85(source, target);
            
            return target;
        }

        public static CL.CredentialUser[] ToServices85(this CrmServices.CredentialUser[] source)
        {
            if(source == null)
                return null;

            // The output array has the source's length, so an empty input gives an empty array,
            // not null.
            CL.CredentialUser[] target = new CL.CredentialUser[source.Length];

            for(int idx = 0; idx < source.Length; idx++)
                target[idx] = source[idx].ToServices85();

            return target;
        }

        public static CrmServices.CredentialUser[] FromServices85(this CL.CredentialUser[] source)
        {
            if(source == null)
                return null;

            CrmServices.CredentialUser[] target = new CrmServices.CredentialUser[source.Length];

            for(int idx = 0; idx < source.Length; idx++)
                target[idx] = source[idx].FromServices85();

            return target;
        }
    }
}
