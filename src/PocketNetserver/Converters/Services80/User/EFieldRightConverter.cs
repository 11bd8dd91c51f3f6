/*
 * Maps EFieldRight values between the ZenreTix.Data enum and the Services80 enum by numeric value
 * through an int cast, singly or element by element in arrays. Names play no part, so the two
 * enums agree only if the same number means the same right on both sides.
 */
namespace PocketNetserver.Converters.Services80.User {
    
    
    public static class EFieldRightConverter {
        
        public static Netserver.Soap.Services80.User.EFieldRight ToServices80(this ZenreTix.Data.EFieldRight source) {
            // The cast does not check that the number is a defined member; for example, a value of
            // 7 comes out as 7 on the other side, whatever it is named there.
            return ((Netserver.Soap.Services80.User.EFieldRight)(int)(source));
        }
        
        public static ZenreTix.Data.EFieldRight FromServices80(this Netserver.Soap.Services80.User.EFieldRight source) {
            return ((ZenreTix.Data.EFieldRight)(int)(source));
        }
        
        public static Netserver.Soap.Services80.User.EFieldRight[] ToServices80(this ZenreTix.Data.EFieldRight[] source) {
            // This method has no null check, so a null array throws on source.Length.
            Netserver.Soap.Services80.User.EFieldRight[] target = new Netserver.Soap.Services80.User.EFieldRight[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = source[i].ToServices80();
            }
            return target;
        }
        
        public static ZenreTix.Data.EFieldRight[] FromServices80(this Netserver.Soap.Services80.User.EFieldRight[] source) {
            // The reverse array mapping has the same behaviour: it does not null-check and casts
            // each element.
            ZenreTix.Data.EFieldRight[] target = new ZenreTix.Data.EFieldRight[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
