/*
 * Converts Navigation enum values between the ZenreTix.Data type and the Services82 List SOAP type
 * by numeric value, not by member name.
 */
using ZenreTix.Data;
using T = Netserver.Soap.Services82.List;

namespace PocketNetserver.Converters.Services82.List {
    public static class NavigationConverter {

        public static T.Navigation ToServices82(this Navigation source) {
            // A direct enum-to-enum cast keeps the underlying number.
            return (T.Navigation) source;
        }
        
        public static Navigation FromServices82(this T.Navigation source) {
            // Narrowing through int and then short wraps out-of-range values in the default
            // unchecked context: for example, 65537 becomes 1.
            return (Navigation) ((short) ((int) source));
        }
        
        public static T.Navigation[] ToServices82(this Navigation[] source) {
            // No null check; a null array throws when Length is read.
            T.Navigation[] target = new T.Navigation[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].ToServices82();
            }
            return target;
        }
        
        public static Navigation[] FromServices82(this T.Navigation[] source) {
            Navigation[] target = new Navigation[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}
