/*
 * Converts owner relation entries, each an Id, a Value and a Tooltip, between the CRM service
 * classes and the Services85 classes in both directions. Each single-object method creates a new
 * target, copies the three fields unchanged and then calls CustomConverters with the source and
 * target. The array overloads convert every element by these methods and keep length and order.
 * DataRightsConverter uses this class for ColumnsInfo.
 */
using ZenreTix.CRM.Services;
using CrmServices = ZenreTix.CRM.Services;

using CL = ZenreTix.Services85;

namespace ZenreTix.Services85.Converters
{
    public static class RelationToOwnerConverter
    {
    

        public static CL.RelationToOwner ToServices85(this CrmServices.RelationToOwner source)
        {
            if (source == null)
                return null;

            var target = new CL.RelationToOwner();

            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
        
            CustomConverters.ToServices85(source, target);
            
            return target;
        }

        public static CrmServices.RelationToOwner FromServices85(this CL.RelationToOwner source)
        {
            // Null in gives null out, which lets the array loop below pass null elements through
            // without a check.
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.RelationToOwner();

            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
        
            CustomConverters.FromServices85(source, target);
            
            return target;
        }

        public static CL.RelationToOwner[] ToServices85(this CrmServices.RelationToOwner[] source)
        {
            if(source == null)
                return null;

            // Sized to the source, so output index idx always holds the conversion of input index
            // idx.
            CL.RelationToOwner[] target = new CL.RelationToOwner[source.Length];

            for(int idx = 0; idx < source.Length; idx++)
                target[idx] = source[idx].ToServices85();

            return target;
        }

        public static CrmServices.RelationToOwner[] FromServices85(this CL.RelationToOwner[] source)
        {
            if(source == null)
                return null;

            CrmServices.RelationToOwner[] target = new CrmServices.RelationToOwner[source.Length];

            for(int idx = 0; idx < source.Length; idx++)
                target[idx] = source[idx].FromServices85();

            return target;
        }
    }
}
