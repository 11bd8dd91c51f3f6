/*
 * Maps the field-right enum between ZenreTix.Data and the Services82 Diagnostics contract by
 * numeric value. Each value is cast to short and then to the other enum, so names play no part and
 * any bit pattern passes through with the same number. The array overloads apply the same cast to
 * each element.
 */
namespace PocketNetserver.Converters.Services82.Diagnostics{
    
    
    public static class EFieldRightConverter {
        public static Netserver.Soap.Services82.Diagnostics.EFieldRight ToServices82(this ZenreTix.Data.EFieldRight source) {
            return ((Netserver.Soap.Services82.Diagnostics.EFieldRight)(((short)(source))));
        }
        
        public static ZenreTix.Data.EFieldRight FromServices82(this Netserver.Soap.Services82.Diagnostics.EFieldRight source) {
            return ((ZenreTix.Data.EFieldRight)(((short)(source))));
        }
        
        public static Netserver.Soap.Services82.Diagnostics.EFieldRight[] ToServices82(this ZenreTix.Data.EFieldRight[] source) {
            // source must be non-null, because Length is read without a check and a null array
            // throws NullReferenceException.
            Netserver.Soap.Services82.Diagnostics.EFieldRight[] target = new Netserver.Soap.Services82.Diagnostics.EFieldRight[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = ToServices82(source[i]);
            }
            return target;
        }
        
        public static ZenreTix.Data.EFieldRight[] FromServices82(this Netserver.Soap.Services82.Diagnostics.EFieldRight[] source) {
            ZenreTix.Data.EFieldRight[] target = new ZenreTix.Data.EFieldRight[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = FromServices82(source[i]);
            }
            return target;
        }
    }
}
