/*
 * Maps the table-right enum between ZenreTix.Data and the Services82 Diagnostics contract by
 * numeric value. Each value is cast to short and then to the other enum, so names play no part and
 * any bit pattern passes through with the same number. The array overloads apply the same cast to
 * each element.
 */
namespace PocketNetserver.Converters.Services82.Diagnostics{
    
    
    public static class ETableRightConverter {
        public static Netserver.Soap.Services82.Diagnostics.ETableRight ToServices82(this ZenreTix.Data.ETableRight source) {
            return ((Netserver.Soap.Services82.Diagnostics.ETableRight)(((short)(source))));
        }
        
        public static ZenreTix.Data.ETableRight FromServices82(this Netserver.Soap.Services82.Diagnostics.ETableRight source) {
            return ((ZenreTix.Data.ETableRight)(((short)(source))));
        }
        
        public static Netserver.Soap.Services82.Diagnostics.ETableRight[] ToServices82(this ZenreTix.Data.ETableRight[] source) {
            // source must be non-null, because Length is read without a check and a null array
            // throws NullReferenceException.
            Netserver.Soap.Services82.Diagnostics.ETableRight[] target = new Netserver.Soap.Services82.Diagnostics.ETableRight[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = ToServices82(source[i]);
            }
            return target;
        }
        
        public static ZenreTix.Data.ETableRight[] FromServices82(this Netserver.Soap.Services82.Diagnostics.ETableRight[] source) {
            ZenreTix.Data.ETableRight[] target = new ZenreTix.Data.ETableRight[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = FromServices82(source[i]);
            }
            return target;
        }
    }
}
