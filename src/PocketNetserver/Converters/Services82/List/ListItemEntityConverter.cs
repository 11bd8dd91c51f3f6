/*
 * Converts list item records between the CRM ListItemEntity and the Services82 List SOAP
 * ListItemEntity. Id, Name, Tooltip, Deleted, UdListDefinitionId and Rank are copied one to one
 * into a fresh object, after which a two-argument overload of the same name gets both source and
 * target. Array versions apply the single converter to each element in index order.
 */
using ZenreTix.CRM.Services;
using T = Netserver.Soap.Services82.List;

namespace PocketNetserver.Converters.Services82.List {
    public static class ListItemEntityConverter {

        public static T.ListItemEntity ToServices82(this ListItemEntity source) {
            // Reference test through object, skipping any == operator on ListItemEntity.
            if ((object)source == null) return null;
            T.ListItemEntity target = new T.ListItemEntity();
            target.Id = source.Id;
            target.Name = source.Name;
            target.Tooltip = source.Tooltip;
            target.Deleted = source.Deleted;
            target.UdListDefinitionId = source.UdListDefinitionId;
            target.Rank = source.Rank;
            // Called last, so anything it sets on target replaces the six values copied above.
            source.ToServices82(target);
            return target;
        }
        
        public static ListItemEntity FromServices82(this T.ListItemEntity source) {
            if (source == null) return null;
            ListItemEntity target = new ListItemEntity();
            target.Id = source.Id;
            target.Name = source.Name;
            target.Tooltip = source.Tooltip;
            target.Deleted = source.Deleted;
            target.UdListDefinitionId = source.UdListDefinitionId;
            target.Rank = source.Rank;
            source.FromServices82(target);
            return target;
        }
        
        /// <summary>
        /// Returns null for a null array; each element maps independently, and a null element maps
        /// to null.
        /// </summary>
        public static T.ListItemEntity[] ToServices82(this ListItemEntity[] source) {
            if (source == null) return null;
            T.ListItemEntity[] target = new T.ListItemEntity[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].ToServices82();
            }
            return target;
        }
        
        public static ListItemEntity[] FromServices82(this T.ListItemEntity[] source) {
            if (source == null) return null;
            ListItemEntity[] target = new ListItemEntity[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}
