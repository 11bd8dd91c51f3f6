/*
 * Converts a group's user listing, made of headings plus user rows, between the CRM service
 * classes and the Services85 classes. Headings is assigned directly, while Users is passed through
 * CredentialUserConverter so each row becomes the matching class on the other side.
 * CustomConverters then gets the source and target. The array overloads convert each listing in
 * order by the single-object methods.
 */
using ZenreTix.CRM.Services;
using CrmServices = ZenreTix.CRM.Services;

using CL = ZenreTix.Services85;

namespace ZenreTix.Services85.Converters
{
    public static class CredentialsGroupUsersConverter
    {
    

        public static CL.CredentialsGroupUsers ToServices85(this CrmServices.CredentialsGroupUsers source)
        {
            if (source == null)
                return null;

            var target = new CL.CredentialsGroupUsers();

            target.Headings = source.Headings;
            // Delegates to CredentialUserConverter, whose overloads return null for a null input,
            // so a listing with no Users keeps Users null rather than getting an empty array.
            target.Users = CredentialUserConverter.ToServices85(source.Users);
        
            CustomConverters.ToServices85(source, target);
            
            return target;
        }

        public static CrmServices.CredentialsGroupUsers FromServices85(this CL.CredentialsGroupUsers source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.CredentialsGroupUsers();

            // Assigned without conversion, so Headings must have the same type in both classes.
            target.Headings = source.Headings;
            target.Users = CredentialUserConverter.FromServices85(source.Users);
        
            CustomConverters.FromServices85(source, target);
            
            return target;
        }

        public static CL.CredentialsGroupUsers[] ToServices85(this CrmServices.CredentialsGroupUsers[] source)
        {
            if(source == null)
                return null;

            CL.CredentialsGroupUsers[] target = new CL.CredentialsGroupUsers[source.Length];

            for(int idx = 0; idx < source.Length; idx++)
                target[idx] = source[idx].ToServices85();

            return target;
        }

        public static CrmServices.CredentialsGroupUsers[] FromServices85(this CL.CredentialsGroupUsers[] source)
        {
            if(source == null)
                return null;

            CrmServices.CredentialsGroupUsers[] target = new CrmServices.CredentialsGroupUsers[source.Length];

            for(int idx = 0; idx < source.Length; idx++)
                target[idx] = source[idx].FromServices85();

            return target;
        }
    }
}
