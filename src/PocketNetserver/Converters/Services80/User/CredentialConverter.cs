/*
 * Converts credential records between the CRM services model and the Services80 user model, in
 * both directions, for single objects or arrays. The nested Type goes through
 * CredentialTypeConverter, Value and DisplayValue are assigned directly, and CustomConverters runs
 * last with both objects. The array methods reuse the single-object methods element by element.
 */
namespace PocketNetserver.Converters.Services80.User {
    
    
    public static class CredentialConverter {
        
        public static Netserver.Soap.Services80.User.Credential ToServices80(this ZenreTix.CRM.Services.Credential source) {
            // Null in gives null out, which keeps null array elements null.
            if ((source == null)) {
                return null;
            }
            Netserver.Soap.Services80.User.Credential target = new Netserver.Soap.Services80.User.Credential();
            // CredentialTypeConverter returns null for a null Type, so a credential without a type
            // still converts. A ValueControl name that is missing on the other side throws from
            // inside this call, before Value is copied.
            target.Type = CredentialTypeConverter.ToServices80(source.Type);
            target.Value = source.Value;
            target.DisplayValue = source.DisplayValue;
            // This call comes after all fields are set, so the hook works on a complete target.
            CustomConverters.ToServices80(source, target);
            return target;
        }
        
        public static ZenreTix.CRM.Services.Credential FromServices80(this Netserver.Soap.Services80.User.Credential source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.Credential target = new ZenreTix.CRM.Services.Credential();
            // The reverse mapping of the nested type follows the same null and name-matching
            // rules.
            target.Type = CredentialTypeConverter.FromServices80(source.Type);
            target.Value = source.Value;
            target.DisplayValue = source.DisplayValue;
            CustomConverters.FromServices80(source, target);
            return target;
        }
        
        public static Netserver.Soap.Services80.User.Credential[] ToServices80(this ZenreTix.CRM.Services.Credential[] source) {
            if ((source == null)) {
                return null;
            }
            // The output keeps the input's length and order. Each element goes through
            // ToServices80 above, so a null element stays null.
            Netserver.Soap.Services80.User.Credential[] target = new Netserver.Soap.Services80.User.Credential[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = source[i].ToServices80();
            }
            return target;
        }
        
        public static ZenreTix.CRM.Services.Credential[] FromServices80(this Netserver.Soap.Services80.User.Credential[] source) {
            if ((source == null)) {
                return null;
            }
            // Sized from source.Length and filled index by index, so for example two inputs give
            // two outputs in the same order.
            ZenreTix.CRM.Services.Credential[] target = new ZenreTix.CRM.Services.Credential[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
