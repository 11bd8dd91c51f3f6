/*
 * Converts project status entries between the CRM ProjectStatus and the Services82 List SOAP
 * ProjectStatus, in both directions. Each single conversion copies Id, Value and Tooltip into a
 * new instance and then calls a two-argument overload of the same name with both objects. The
 * array converters produce a same-length array by converting each element in turn.
 */
using ZenreTix.CRM.Services;
using T = Netserver.Soap.Services82.List;

namespace PocketNetserver.Converters.Services82.List {
    public static class ProjectStatusConverter {

        public static T.ProjectStatus ToServices82(this ProjectStatus source) {
            // Casting to object means the null test compares references and ignores any ==
            // operator on ProjectStatus.
            if ((object)source == null) return null;
            T.ProjectStatus target = new T.ProjectStatus();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            // Called after the copies, so the overload works on a filled target and its
            // assignments override them.
            source.ToServices82(target);
            return target;
        }
        
        public static ProjectStatus FromServices82(this T.ProjectStatus source) {
            if (source == null) return null;
            ProjectStatus target = new ProjectStatus();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            source.FromServices82(target);
            return target;
        }
        
        /// <summary>
        /// Null gives null; an empty input gives an empty output, and null elements pass through as
        /// null.
        /// </summary>
        public static T.ProjectStatus[] ToServices82(this ProjectStatus[] source) {
            if (source == null) return null;
            T.ProjectStatus[] target = new T.ProjectStatus[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].ToServices82();
            }
            return target;
        }
        
        public static ProjectStatus[] FromServices82(this T.ProjectStatus[] source) {
            if (source == null) return null;
            ProjectStatus[] target = new ProjectStatus[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}
