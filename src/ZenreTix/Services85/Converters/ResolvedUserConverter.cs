/*
 * Converts a resolved user result, made of the user record plus a PersonCreated flag, between the
 * CRM service classes and the Services85 classes. The User field is passed to UserConverter,
 * PersonCreated is copied as is, and CustomConverters then receives the source and target. The
 * array overloads apply the single-object conversion to each element in order.
 */
using ZenreTix.CRM.Services;
using CrmServices = ZenreTix.CRM.Services;

using CL = ZenreTix.Services85;

namespace ZenreTix.Services85.Converters
{
    public static class ResolvedUserConverter
    {
    

        public static CL.ResolvedUser ToServices85(this CrmServices.ResolvedUser source)
        {
            if (source == null)
                return null;

            var target = new CL.ResolvedUser();

            // User is handed to UserConverter, so what lands in target.User is whatever that
            // converter returns for source.User, including how it treats null.
            target.User = UserConverter.ToServices85(source.User);
            target.PersonCreated = source.PersonCreated;
        
            CustomConverters.ToServices85(source, target);
            
            return target;
        }

        public static CrmServices.ResolvedUser FromServices85(this CL.ResolvedUser source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.ResolvedUser();

            target.User = UserConverter.FromServices85(source.User);
            target.PersonCreated = source.PersonCreated;
        
            CustomConverters.FromServices85(source, target);
            
            return target;
        }

        public static CL.ResolvedUser[] ToServices85(this CrmServices.ResolvedUser[] source)
        {
            if(source == null)
                return null;

            CL.ResolvedUser[] target = new CL.ResolvedUser[source.Length];

            // An empty source yields an empty array. Null elements become null entries because the
            // extension call reaches the null check.
            for(int idx = 0; idx < source.Length; idx++)
                target[idx] = source[idx].ToServices85();

            return target;
        }

        public static CrmServices.ResolvedUser[] FromServices85(this CL.ResolvedUser[] source)
        {
            if(source == null)
                return null;

            CrmServices.ResolvedUser[] target = new CrmServices.ResolvedUser[source.Length];

            for(int idx = 0; idx < source.Length; idx++)
                target[idx] = source[idx].FromServices85();

            return target;
        }
    }
}
