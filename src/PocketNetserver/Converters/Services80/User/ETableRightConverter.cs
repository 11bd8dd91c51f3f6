/*
 * Maps ETableRight values between the ZenreTix.Data enum and the Services80 enum by their integer
 * value, for one value or each element of an array. Member names are never compared, so matching
 * numbers on both sides is what keeps rights aligned.
 */
namespace PocketNetserver.Converters.Services80.User {
    
    
    public static class ETableRightConverter {
        
        public static Netserver.Soap.Services80.User.ETableRight ToServices80(this ZenreTix.Data.ETableRight source) {
            // Any integer passes the cast unchanged, including values that are not named in the
            // target enum; for example, 3 stays 3.
            return ((Netserver.Soap.Services80.User.ETableRight)(int)(source));
        }
        
        public static ZenreTix.Data.ETableRight FromServices80(this Netserver.Soap.Services80.User.ETableRight source) {
            return ((ZenreTix.Data.ETableRight)(int)(source));
        }
        
        public static Netserver.Soap.Services80.User.ETableRight[] ToServices80(this ZenreTix.Data.ETableRight[] source) {
            // There is no null guard here; a null array throws at source.Length.
            Netserver.Soap.Services80.User.ETableRight[] target = new Netserver.Soap.Services80.User.ETableRight[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = source[i].ToServices80();
            }
            return target;
        }
        
        public static ZenreTix.Data.ETableRight[] FromServices80(this Netserver.Soap.Services80.User.ETableRight[] source) {
            // The reverse mapping keeps the same length and order and uses the same cast for each
            // element.
            ZenreTix.Data.ETableRight[] target = new ZenreTix.Data.ETableRight[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
