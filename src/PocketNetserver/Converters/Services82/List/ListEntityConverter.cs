/*
 * Maps list definitions between the CRM ListEntity and the Services82 List SOAP ListEntity, field
 * by field, in both directions. Each single conversion copies ten properties into a new object,
 * then hands source and target to a two-argument overload of the same name. The array forms build
 * a result array of equal length and fill it by calling the single converter for each index,
 * keeping element order.
 */
using ZenreTix.CRM.Services;
using T = Netserver.Soap.Services82.List;

namespace PocketNetserver.Converters.Services82.List {
    public static class ListEntityConverter {

        public static T.ListEntity ToServices82(this ListEntity source) {
            // The object cast forces a reference comparison, so an overloaded == on ListEntity
            // cannot change how null is detected.
            if ((object)source == null) return null;
            T.ListEntity target = new T.ListEntity();
            target.Id = source.Id;
            target.Name = source.Name;
            target.Tooltip = source.Tooltip;
            target.Deleted = source.Deleted;
            target.Rank = source.Rank;
            target.IsCustomList = source.IsCustomList;
            target.IsMDOList = source.IsMDOList;
            target.UseGroupsAndHeadings = source.UseGroupsAndHeadings;
            // ListType is assigned directly with no converter call, unlike LocalizedText.Type,
            // which goes through an enum mapping.
            target.ListType = source.ListType;
            target.InUseByUserDefinedFields = source.InUseByUserDefinedFields;
            // The overload receives the already-filled target, so it can read the copied values
            // and whatever it assigns wins.
            source.ToServices82(target);
            return target;
        }
        
        public static ListEntity FromServices82(this T.ListEntity source) {
            if (source == null) return null;
            ListEntity target = new ListEntity();
            target.Id = source.Id;
            target.Name = source.Name;
            target.Tooltip = source.Tooltip;
            target.Deleted = source.Deleted;
            target.Rank = source.Rank;
            target.IsCustomList = source.IsCustomList;
            target.IsMDOList = source.IsMDOList;
            target.UseGroupsAndHeadings = source.UseGroupsAndHeadings;
            target.ListType = source.ListType;
            target.InUseByUserDefinedFields = source.InUseByUserDefinedFields;
            source.FromServices82(target);
            return target;
        }
        
        /// <summary>
        /// Null in gives null out, and null elements stay null, since the single converter returns
        /// null for a null element.
        /// </summary>
        public static T.ListEntity[] ToServices82(this ListEntity[] source) {
            if (source == null) return null;
            T.ListEntity[] target = new T.ListEntity[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].ToServices82();
            }
            return target;
        }
        
        public static ListEntity[] FromServices82(this T.ListEntity[] source) {
            if (source == null) return null;
            ListEntity[] target = new ListEntity[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}
