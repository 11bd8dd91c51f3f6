/*
 * Converts credential user rows between the CRM services model and the Services80 user model, both
 * ways, for one object or an array. Value, DisplayValue, Columns and CanCreatePerson are assigned
 * directly with no per-field conversion, and then CustomConverters receives the source and the
 * target. The array methods run the single-object method on each index of a new array of equal
 * length.
 */
namespace PocketNetserver.Converters.Services80.User {
    
    
    public static class CredentialUserConverter {
        
        public static Netserver.Soap.Services80.User.CredentialUser ToServices80(this ZenreTix.CRM.Services.CredentialUser source) {
            // A null row maps to null, so the array methods keep null slots without special
            // handling.
            if ((source == null)) {
                return null;
            }
            Netserver.Soap.Services80.User.CredentialUser target = new Netserver.Soap.Services80.User.CredentialUser();
            target.Value = source.Value;
            target.DisplayValue = source.DisplayValue;
            // Columns is assigned as-is rather than run through a converter, so both models must
            // declare a compatible type for it.
            target.Columns = source.Columns;
            target.CanCreatePerson = source.CanCreatePerson;
            // This runs last so the hook sees every assigned field.
            CustomConverters.ToServices80(source, target);
            return target;
        }
        
        public static ZenreTix.CRM.Services.CredentialUser FromServices80(this Netserver.Soap.Services80.User.CredentialUser source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.CredentialUser target = new ZenreTix.CRM.Services.CredentialUser();
            target.Value = source.Value;
            target.DisplayValue = source.DisplayValue;
            target.Columns = source.Columns;
            target.CanCreatePerson = source.CanCreatePerson;
            CustomConverters.FromServices80(source, target);
            return target;
        }
        
        public static Netserver.Soap.Services80.User.CredentialUser[] ToServices80(this ZenreTix.CRM.Services.CredentialUser[] source) {
            if ((source == null)) {
                return null;
            }
            // Sized from source.Length and filled index by index, so order and length match. For
            // example, two elements in give two out, and a null element stays null.
            Netserver.Soap.Services80.User.CredentialUser[] target = new Netserver.Soap.Services80.User.CredentialUser[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = source[i].ToServices80();
            }
            return target;
        }
        
        public static ZenreTix.CRM.Services.CredentialUser[] FromServices80(this Netserver.Soap.Services80.User.CredentialUser[] source) {
            if ((source == null)) {
                return null;
            }
            // The reverse array mapping follows the same rules, using FromServices80 on each
            // element.
            ZenreTix.CRM.Services.CredentialUser[] target = new ZenreTix.CRM.Services.CredentialUser[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
