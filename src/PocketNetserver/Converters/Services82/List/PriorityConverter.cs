/*
 * Converts Priority entries between the CRM type and the Services82 List SOAP type, in either
 * direction. Each single conversion copies Id, Value and Tooltip into a fresh object and then
 * calls a two-argument overload of the same name with source and target. Array versions map every
 * element through the single converter.
 */
using ZenreTix.CRM.Services;
using T = Netserver.Soap.Services82.List;

namespace PocketNetserver.Converters.Services82.List {
    public static class PriorityConverter {

        public static T.Priority ToServices82(this Priority source) {
            // The cast to object turns this into a reference check that skips any == operator on
            // Priority.
            if ((object)source == null) return null;
            T.Priority target = new T.Priority();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            // Run after the three copies, so values it sets on target override them.
            source.ToServices82(target);
            return target;
        }
        
        public static Priority FromServices82(this T.Priority source) {
            if (source == null) return null;
            Priority target = new Priority();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            source.FromServices82(target);
            return target;
        }
        
        /// <summary>
        /// Returns null for null, and an array of the same length otherwise, with null elements
        /// kept as null.
        /// </summary>
        public static T.Priority[] ToServices82(this Priority[] source) {
            if (source == null) return null;
            T.Priority[] target = new T.Priority[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].ToServices82();
            }
            return target;
        }
        
        public static Priority[] FromServices82(this T.Priority[] source) {
            if (source == null) return null;
            Priority[] target = new Priority[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}
