/*
 * Converts MrMrs entries between the CRM type and the Services82 List SOAP type. Id, Value and
 * Tooltip are copied into a new object, then a two-argument overload of the same name is given
 * both objects. The array methods run the single converter over each element.
 */
using ZenreTix.CRM.Services;
using T = Netserver.Soap.Services82.List;

namespace PocketNetserver.Converters.Services82.List {
    public static class MrMrsConverter {

        public static T.MrMrs ToServices82(this MrMrs source) {
            // Going through object makes this a reference comparison that ignores any == operator
            // on MrMrs.
            if ((object)source == null) return null;
            T.MrMrs target = new T.MrMrs();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            // Runs after the three copies, so values it assigns to target take precedence.
            source.ToServices82(target);
            return target;
        }
        
        public static MrMrs FromServices82(this T.MrMrs source) {
            if (source == null) return null;
            MrMrs target = new MrMrs();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            source.FromServices82(target);
            return target;
        }
        
        /// <summary>
        /// Null arrays map to null; empty arrays map to empty arrays of the SOAP type.
        /// </summary>
        public static T.MrMrs[] ToServices82(this MrMrs[] source) {
            if (source == null) return null;
            T.MrMrs[] target = new T.MrMrs[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].ToServices82();
            }
            return target;
        }
        
        public static MrMrs[] FromServices82(this T.MrMrs[] source) {
            if (source == null) return null;
            MrMrs[] target = new MrMrs[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}
