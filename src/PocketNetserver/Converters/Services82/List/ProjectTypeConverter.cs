/*
 * Converts project type entries between the CRM ProjectType and the Services82 List SOAP
 * ProjectType. A new target is given Id, Value and Tooltip, and then both objects go to a
 * two-argument overload of the same name. The array versions apply the single converter to every
 * element, keeping array length and order.
 */
using ZenreTix.CRM.Services;
using T = Netserver.Soap.Services82.List;

namespace PocketNetserver.Converters.Services82.List {
    public static class ProjectTypeConverter {

        public static T.ProjectType ToServices82(this ProjectType source) {
            // The object cast gives a reference null test that ignores any == operator on
            // ProjectType.
            if ((object)source == null) return null;
            T.ProjectType target = new T.ProjectType();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            // This runs after the copies, so values it sets on target win over the copied ones.
            source.ToServices82(target);
            return target;
        }
        
        public static ProjectType FromServices82(this T.ProjectType source) {
            if (source == null) return null;
            ProjectType target = new ProjectType();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            source.FromServices82(target);
            return target;
        }
        
        /// <summary>
        /// Returns null for a null array; null elements map to null in the result at the same
        /// index.
        /// </summary>
        public static T.ProjectType[] ToServices82(this ProjectType[] source) {
            if (source == null) return null;
            T.ProjectType[] target = new T.ProjectType[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].ToServices82();
            }
            return target;
        }
        
        public static ProjectType[] FromServices82(this T.ProjectType[] source) {
            if (source == null) return null;
            ProjectType[] target = new ProjectType[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}
