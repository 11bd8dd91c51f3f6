/*
 * Converts credential group entries, each a name and a display name, between the CRM services
 * model and the Services80 user model in both directions. Each single-object method returns null
 * for null input, assigns the two strings, and then calls CustomConverters with the source and the
 * filled target. The array methods map element by element into a new array of equal length.
 */
namespace PocketNetserver.Converters.Services80.User {
    
    
    public static class CredentialsGroupConverter {
        
        public static Netserver.Soap.Services80.User.CredentialsGroup ToServices80(this ZenreTix.CRM.Services.CredentialsGroup source) {
            // Null maps to null, and the array methods rely on this so null slots survive.
            if ((source == null)) {
                return null;
            }
            Netserver.Soap.Services80.User.CredentialsGroup target = new Netserver.Soap.Services80.User.CredentialsGroup();
            target.Name = source.Name;
            target.DisplayName = source.DisplayName;
            // This call comes after the assignments so the hook sees Name and DisplayName already
            // set.
            CustomConverters.ToServices80(source, target);
            return target;
        }
        
        public static ZenreTix.CRM.Services.CredentialsGroup FromServices80(this Netserver.Soap.Services80.User.CredentialsGroup source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.CredentialsGroup target = new ZenreTix.CRM.Services.CredentialsGroup();
            target.Name = source.Name;
            target.DisplayName = source.DisplayName;
            // The reverse direction uses the same order: fields first, then the hook.
            CustomConverters.FromServices80(source, target);
            return target;
        }
        
        public static Netserver.Soap.Services80.User.CredentialsGroup[] ToServices80(this ZenreTix.CRM.Services.CredentialsGroup[] source) {
            if ((source == null)) {
                return null;
            }
            // An empty input gives an empty array; a null input has already returned null above.
            Netserver.Soap.Services80.User.CredentialsGroup[] target = new Netserver.Soap.Services80.User.CredentialsGroup[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = source[i].ToServices80();
            }
            return target;
        }
        
        public static ZenreTix.CRM.Services.CredentialsGroup[] FromServices80(this Netserver.Soap.Services80.User.CredentialsGroup[] source) {
            if ((source == null)) {
                return null;
            }
            // Each element is converted by FromServices80 above at the same index.
            ZenreTix.CRM.Services.CredentialsGroup[] target = new ZenreTix.CRM.Services.CredentialsGroup[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
