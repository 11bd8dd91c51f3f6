/*
 * Converts a data rights record between the CRM service classes and the Services85 classes.
 * ColumnsInfo goes through RelationToOwnerConverter and RowsInfo through EntityNameConverter, each
 * using the single or array overload that matches the property's type. Rights is handed to a
 * one-argument CustomConverters overload. The final CustomConverters call then gets the whole
 * source and target. RoleEntityConverter uses this class for its DataRights field.
 */
using ZenreTix.CRM.Services;
using CrmServices = ZenreTix.CRM.Services;

using CL = ZenreTix.Services85;

namespace ZenreTix.Services85.Converters
{
    public static class DataRightsConverter
    {
    

        public static CL.DataRights ToServices85(this CrmServices.DataRights source)
        {
            if (source == null)
                return null;

            var target = new CL.DataRights();

            // Both nested converters return null for a null input, so a missing ColumnsInfo or
            // RowsInfo stays null on the target.
            target.ColumnsInfo = RelationToOwnerConverter.ToServices85(source.ColumnsInfo);
            target.RowsInfo = EntityNameConverter.ToServices85(source.RowsInfo);
            target.Rights = CustomConverters.ToServices85(source.Rights);
        
            CustomConverters.ToServices85(source, target);
            
            return target;
        }

        public static CrmServices.DataRights FromServices85(this CL.DataRights source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.DataRights();

            target.ColumnsInfo = RelationToOwnerConverter.FromServices85(source.ColumnsInfo);
            target.RowsInfo = EntityNameConverter.FromServices85(source.RowsInfo);
            // Rights uses the one-argument CustomConverters overload instead of a dedicated
            // converter class. It runs before the two-argument call below, so that call sees
            // Rights already set.
            target.Rights = CustomConverters.FromServices85(source.Rights);
        
            CustomConverters.FromServices85(source, target);
            
            return target;
        }

        public static CL.DataRights[] ToServices85(this CrmServices.DataRights[] source)
        {
            if(source == null)
                return null;

            CL.DataRights[] target = new CL.DataRights[source.Length];

            for(int idx = 0; idx < source.Length; idx++)
                target[idx] = source[idx].ToServices85();

            return target;
        }

        public static CrmServices.DataRights[] FromServices85(this CL.DataRights[] source)
        {
            if(source == null)
                return null;

            CrmServices.DataRights[] target = new CrmServices.DataRights[source.Length];

            for(int idx = 0; idx < source.Length; idx++)
                target[idx] = source[idx].FromServices85();

            return target;
        }
    }
}
