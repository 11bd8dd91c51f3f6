/*
 * Converts entity names, each a TableName with its TableDescription, between the CRM service
 * classes and the Services85 classes, one at a time or as arrays. Both fields are copied directly,
 * and CustomConverters then receives the source and target. DataRightsConverter uses these methods
 * for its RowsInfo field.
 */
using ZenreTix.CRM.Services;
using CrmServices = ZenreTix.CRM.Services;

using CL = ZenreTix.Services85;

namespace ZenreTix.Services85.Converters
{
    public static class EntityNameConverter
    {
    

        public static CL.EntityName ToServices85(this CrmServices.EntityName source)
        {
            if (source == null)
                return null;

            var target = new CL.EntityName();

            target.TableName = source.TableName;
            target.TableDescription = source.TableDescription;
        
            // This is the last step, so the hook sees both table fields set and nothing overwrites
            // its changes.
            CustomConverters.ToServices85(source, target);
            
            return target;
        }

        public static CrmServices.EntityName FromServices85(this CL.EntityName source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.EntityName();

            target.TableName = source.TableName;
            target.TableDescription = source.TableDescription;
        
            CustomConverters.FromServices85(source, target);
            
            return target;
        }

        public static CL.EntityName[] ToServices85(this CrmServices.EntityName[] source)
        {
            if(source == null)
                return null;

            CL.EntityName[] target = new CL.EntityName[source.Length];

            for(int idx = 0; idx < source.Length; idx++)
                target[idx] = source[idx].ToServices85();

            return target;
        }

        public static CrmServices.EntityName[] FromServices85(this CL.EntityName[] source)
        {
            if(source == null)
                return null;

            CrmServices.EntityName[] target = new CrmServices.EntityName[source.Length];

            // Each element is converted by the single-object FromServices85, so null elements give
            // null entries and the result keeps the input order. For example, three inputs with a
            // null in the middle give three outputs with a null in the middle.
            for(int idx = 0; idx < source.Length; idx++)
                target[idx] = source[idx].FromServices85();

            return target;
        }
    }
}
