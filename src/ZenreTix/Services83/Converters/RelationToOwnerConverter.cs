/*
 * Converts relation-to-owner entries, each an Id, a Value and a Tooltip, between CRM.Services and
 * Services83. The object methods assign these three fields and then call CustomConverters, and the
 * array methods wrap the object methods. DataRightsConverter uses this class for ColumnsInfo.
 */
namespace ZenreTix.Services83.Converters
{
    public static class RelationToOwnerConverter
    {
        /// <summary>
        /// Null in, null out. This is what lets a data-rights object without ColumnsInfo convert
        /// without failing.
        /// </summary>
        public static ZenreTix.Services83.RelationToOwner ToServices83(this ZenreTix.CRM.Services.RelationToOwner source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.Services83.RelationToOwner target = new ZenreTix.Services83.RelationToOwner()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            CustomConverters.ToServices83(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.RelationToOwner FromServices83(this ZenreTix.Services83.RelationToOwner source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.RelationToOwner target = new ZenreTix.CRM.Services.RelationToOwner()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            CustomConverters.FromServices83(source, target);
            return target;
        }

        /// <summary>
        /// Keeps index positions. For example, a two-element input with a null first entry gives a
        /// two-element output with a null first entry.
        /// </summary>
        public static ZenreTix.Services83.RelationToOwner[] ToServices83(this ZenreTix.CRM.Services.RelationToOwner[] source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.Services83.RelationToOwner[] target = new ZenreTix.Services83.RelationToOwner[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices83();
            }
            return target;
        }

        /// <summary>
        /// Inbound counterpart of the array method above, with the same null and ordering rules.
        /// </summary>
        public static ZenreTix.CRM.Services.RelationToOwner[] FromServices83(this ZenreTix.Services83.RelationToOwner[] source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.RelationToOwner[] target = new ZenreTix.CRM.Services.RelationToOwner[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices83();
            }
            return target;
        }
    }
}
