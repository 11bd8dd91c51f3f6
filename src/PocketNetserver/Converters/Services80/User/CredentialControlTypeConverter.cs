/*
 * Maps CredentialControlType values between the ZenreTix.Data enum and the Services80 enum by
 * member name rather than by number. Each value is turned into its name with ToString and parsed
 * on the other type with Enum.Parse. The array methods apply this to each element.
 */
namespace PocketNetserver.Converters.Services80.User {
    
    
    public static class CredentialControlTypeConverter {
        
        public static Netserver.Soap.Services80.User.CredentialControlType ToServices80(this ZenreTix.Data.CredentialControlType source) {
            // Because the match is by name, the two enums may number their members differently,
            // but a name that exists on only one side makes Enum.Parse throw ArgumentException.
            return ((Netserver.Soap.Services80.User.CredentialControlType)(System.Enum.Parse(typeof(Netserver.Soap.Services80.User.CredentialControlType), source.ToString())));
        }
        
        public static ZenreTix.Data.CredentialControlType FromServices80(this Netserver.Soap.Services80.User.CredentialControlType source) {
            // The reverse direction uses the same rule: the source name must also exist in the
            // ZenreTix.Data enum.
            return ((ZenreTix.Data.CredentialControlType)(System.Enum.Parse(typeof(ZenreTix.Data.CredentialControlType), source.ToString())));
        }
        
        public static Netserver.Soap.Services80.User.CredentialControlType[] ToServices80(this ZenreTix.Data.CredentialControlType[] source) {
            // Unlike the class converters, this method has no null check, so a null array throws
            // on source.Length.
            Netserver.Soap.Services80.User.CredentialControlType[] target = new Netserver.Soap.Services80.User.CredentialControlType[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = source[i].ToServices80();
            }
            return target;
        }
        
        public static ZenreTix.Data.CredentialControlType[] FromServices80(this Netserver.Soap.Services80.User.CredentialControlType[] source) {
            ZenreTix.Data.CredentialControlType[] target = new ZenreTix.Data.CredentialControlType[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
