/*
 * Copies UserGroup objects between the ZenreTix.CRM.Services contract and the Services85 contract
 * field by field, then hands each source and target pair to CustomConverters for further
 * adjustment. Deleted is the one field converted explicitly, and the rest are assigned as they
 * stand. The array methods reuse the single-object methods, so a null array gives null and null
 * elements stay null at the same position.
 */
using ZenreTix.CRM.Services;
using CrmServices = ZenreTix.CRM.Services;

using CL = ZenreTix.Services85;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Converts UserGroup between the two contracts; Deleted is a bool on the server and a short on
    /// the client.
    /// </summary>
    public static class UserGroupConverter
    {
    

        public static CL.UserGroup ToServices85(this CrmServices.UserGroup source)
        {
            if (source == null)
                return null;

            var target = new CL.UserGroup();

            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            target.Id = source.Id;
            target.Rank = source.Rank;
            // true becomes 1 and false becomes 0.
            target.Deleted = source.Deleted ? (short)1 : (short)0;
        
            // This call comes after every field is set, so the hook sees a complete target and its
            // changes override the plain copies.
            CustomConverters.ToServices85(source, target);
            
            return target;
        }

        public static CrmServices.UserGroup FromServices85(this CL.UserGroup source)
        {
            if (source == null)
                return null;

            // Deleted does not survive every round trip: a client value of 5 arrives here as true
            // and goes back out as 1.
            var target = new ZenreTix.CRM.Services.UserGroup();

            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            target.Id = source.Id;
            target.Rank = source.Rank;
            // Only 0 reads as not deleted, and any other number, 2 or -1 for example, reads as
            // deleted.
            target.Deleted = source.Deleted == 0 ? false : true;
        
            CustomConverters.FromServices85(source, target);
            
            return target;
        }

        public static CL.UserGroup[] ToServices85(this CrmServices.UserGroup[] source)
        {
            if(source == null)
                return null;

            // The result has the source's length, and each index is filled from the same index, so
            // a null element yields null there through the single-object null check.
            CL.UserGroup[] target = new CL.UserGroup[source.Length];

            for(int idx = 0; idx < source.Length; idx++)
                target[idx] = source[idx].ToServices85();

            return target;
        }

        public static CrmServices.UserGroup[] FromServices85(this CL.UserGroup[] source)
        {
            if(source == null)
                return null;

            CrmServices.UserGroup[] target = new CrmServices.UserGroup[source.Length];

            for(int idx = 0; idx < source.Length; idx++)
                target[idx] = source[idx].FromServices85();

            return target;
        }
    }
}
