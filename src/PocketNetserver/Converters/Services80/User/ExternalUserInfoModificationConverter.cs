/*
 * Maps ExternalUserInfoModification values between the ZenreTix.CRM.Services.Util enum and the
 * Services80 enum by casting through int, singly or element by element in arrays. Only the numbers
 * are carried over, so equal numbers must mean the same modification on both sides.
 */
namespace PocketNetserver.Converters.Services80.User {
    
    
    public static class ExternalUserInfoModificationConverter {
        
        public static Netserver.Soap.Services80.User.ExternalUserInfoModification ToServices80(this ZenreTix.CRM.Services.Util.ExternalUserInfoModification source) {
            // An undefined number is passed through unchanged, because the cast does not validate
            // it against the target's members.
            return ((Netserver.Soap.Services80.User.ExternalUserInfoModification)(int)(source));
        }
        
        public static ZenreTix.CRM.Services.Util.ExternalUserInfoModification FromServices80(this Netserver.Soap.Services80.User.ExternalUserInfoModification source) {
            return ((ZenreTix.CRM.Services.Util.ExternalUserInfoModification)(int)(source));
        }
        
        public static Netserver.Soap.Services80.User.ExternalUserInfoModification[] ToServices80(this ZenreTix.CRM.Services.Util.ExternalUserInfoModification[] source) {
            // There is no null check: passing a null array throws on source.Length.
            Netserver.Soap.Services80.User.ExternalUserInfoModification[] target = new Netserver.Soap.Services80.User.ExternalUserInfoModification[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = source[i].ToServices80();
            }
            return target;
        }
        
        public static ZenreTix.CRM.Services.Util.ExternalUserInfoModification[] FromServices80(this Netserver.Soap.Services80.User.ExternalUserInfoModification[] source) {
            // The reverse array mapping keeps length and order and casts each element.
            ZenreTix.CRM.Services.Util.ExternalUserInfoModification[] target = new ZenreTix.CRM.Services.Util.ExternalUserInfoModification[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
