/*
 * Converts data-rights sets between CRM.Services and Services83. Unlike the flat converters, each
 * object method delegates its parts: ColumnsInfo goes through RelationToOwnerConverter, RowsInfo
 * through EntityNameConverter, and Rights through CustomConverters. CustomConverters then also
 * receives the finished pair. RoleEntityConverter calls into this class for its DataRights field.
 */
namespace ZenreTix.Services83.Converters
{
    public static class DataRightsConverter
    {
        public static ZenreTix.Services83.DataRights ToServices83(this ZenreTix.CRM.Services.DataRights source)
        {
            if(source == null)
            {
                return null;
            }
            // Whether ColumnsInfo and RowsInfo are single objects or arrays, the matching
            // RelationToOwnerConverter and EntityNameConverter overloads return null for null. A
            // data-rights set missing either part therefore converts with that part left null.
            ZenreTix.Services83.DataRights target = new ZenreTix.Services83.DataRights()
            {
                ColumnsInfo = RelationToOwnerConverter.ToServices83(source.ColumnsInfo),
                RowsInfo = EntityNameConverter.ToServices83(source.RowsInfo),
                Rights = CustomConverters.ToServices83(source.Rights)
            };
            CustomConverters.ToServices83(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.DataRights FromServices83(this ZenreTix.Services83.DataRights source)
        {
            if(source == null)
            {
                return null;
            }
            // Inbound counterpart of the outbound initializer. It uses the FromServices83
            // overloads of the same three converters, with the same null pass-through.
            ZenreTix.CRM.Services.DataRights target = new ZenreTix.CRM.Services.DataRights()
            {
                ColumnsInfo = RelationToOwnerConverter.FromServices83(source.ColumnsInfo),
                RowsInfo = EntityNameConverter.FromServices83(source.RowsInfo),
                Rights = CustomConverters.FromServices83(source.Rights)
            };
            CustomConverters.FromServices83(source, target);
            return target;
        }

        /// <summary>
        /// Each element is converted by the single-object overload above, so the nested ColumnsInfo
        /// and RowsInfo conversion happens once per element.
        /// </summary>
        public static ZenreTix.Services83.DataRights[] ToServices83(this ZenreTix.CRM.Services.DataRights[] source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.Services83.DataRights[] target = new ZenreTix.Services83.DataRights[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices83();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.DataRights[] FromServices83(this ZenreTix.Services83.DataRights[] source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.DataRights[] target = new ZenreTix.CRM.Services.DataRights[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices83();
            }
            return target;
        }
    }
}
