/*
 * Maps list items between the CRM services and Services88 types; each item has an id, name,
 * tooltip, deleted flag, rank and owning list definition id. Both single-object directions copy
 * these six values and then call CustomConverters. The array overloads map every element in index
 * order.
 */
namespace ZenreTix.Services88.Converters
{
    public static class ListItemEntityConverter
    {
        public static ListItemEntity ToServices88(this ZenreTix.CRM.Services.ListItemEntity source)
        {
            if (source == null)
                return null;
            // UdListDefinitionId is copied unchanged, so the item points at the same list
            // definition id on either side.
            var res = new ListItemEntity() {Id = source.Id, Name = source.Name, Tooltip = source.Tooltip, Deleted = source.Deleted, UdListDefinitionId = source.UdListDefinitionId, Rank = source.Rank };
            CustomConverters.ToServices88(source, res);
            return res;
        }
        public static ZenreTix.CRM.Services.ListItemEntity FromServices88(this ListItemEntity source)
        {
            if (source == null)
                return null;
            var res = new ZenreTix.CRM.Services.ListItemEntity() { Id = source.Id, Name = source.Name, Tooltip = source.Tooltip, Deleted = source.Deleted, UdListDefinitionId = source.UdListDefinitionId, Rank = source.Rank };
            CustomConverters.FromServices88(source, res);
            return res;
        }

        public static ListItemEntity[] ToServices88(this ZenreTix.CRM.Services.ListItemEntity[] source)
        {
            if (source == null)
                return null;
            // A null array yields null, while an empty array yields a new empty array.
            var res = new ListItemEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                res[i] = source[i].ToServices88();

            return res;
        }
        public static ZenreTix.CRM.Services.ListItemEntity[] FromServices88(this ListItemEntity[] source)
        {
            if (source == null)
                return null;
            var res = new ZenreTix.CRM.Services.ListItemEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                res[i] = source[i].FromServices88();

            return res;
        }
    }
}
