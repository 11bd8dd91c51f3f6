/*
 * Converts Position entries between the CRM type and the Services82 List SOAP type. A new target
 * gets Id, Value and Tooltip, after which a two-argument overload of the same name is called with
 * both objects. Arrays are converted one element at a time through the single converter, keeping
 * index order.
 */
using ZenreTix.CRM.Services;
using T = Netserver.Soap.Services82.List;

namespace PocketNetserver.Converters.Services82.List {
    public static class PositionConverter {

        public static T.Position ToServices82(this Position source) {
            // Comparing as object avoids any == overload on Position.
            if ((object)source == null) return null;
            T.Position target = new T.Position();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            // This follows the copies, so the overload can read them and its own assignments win.
            source.ToServices82(target);
            return target;
        }
        
        public static Position FromServices82(this T.Position source) {
            if (source == null) return null;
            Position target = new Position();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            source.FromServices82(target);
            return target;
        }
        
        /// <summary>
        /// Null arrays return null; element nulls carry over as null at the same position.
        /// </summary>
        public static T.Position[] ToServices82(this Position[] source) {
            if (source == null) return null;
            T.Position[] target = new T.Position[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].ToServices82();
            }
            return target;
        }
        
        public static Position[] FromServices82(this T.Position[] source) {
            if (source == null) return null;
            Position[] target = new Position[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}
