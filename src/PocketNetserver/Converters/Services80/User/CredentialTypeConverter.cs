/*
 * Converts credential type descriptions between the CRM services model and the Services80 user
 * model, in both directions, singly or as arrays. Plain fields are assigned directly, ValueControl
 * goes through the name-based enum mapping in CredentialControlTypeConverter, and CustomConverters
 * gets the source and the filled target last. CredentialConverter calls these methods for its
 * nested Type, so their null handling carries through to it.
 */
namespace PocketNetserver.Converters.Services80.User {
    
    
    public static class CredentialTypeConverter {
        
        public static Netserver.Soap.Services80.User.CredentialType ToServices80(this ZenreTix.CRM.Services.CredentialType source) {
            // Returning null here lets a credential that has no type convert without error.
            if ((source == null)) {
                return null;
            }
            Netserver.Soap.Services80.User.CredentialType target = new Netserver.Soap.Services80.User.CredentialType();
            target.DisplayType = source.DisplayType;
            target.Type = source.Type;
            target.Description = source.Description;
            // ValueControl is matched by member name, so a name missing from the Services80 enum
            // throws ArgumentException and stops the conversion before CanCreatePerson and the
            // custom hook run.
            target.ValueControl = CredentialControlTypeConverter.ToServices80(source.ValueControl);
            target.CanCreatePerson = source.CanCreatePerson;
            CustomConverters.ToServices80(source, target);
            return target;
        }
        
        public static ZenreTix.CRM.Services.CredentialType FromServices80(this Netserver.Soap.Services80.User.CredentialType source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.CredentialType target = new ZenreTix.CRM.Services.CredentialType();
            target.DisplayType = source.DisplayType;
            target.Type = source.Type;
            target.Description = source.Description;
            // The reverse direction has the same rule: the name must exist in the ZenreTix.Data
            // enum.
            target.ValueControl = CredentialControlTypeConverter.FromServices80(source.ValueControl);
            target.CanCreatePerson = source.CanCreatePerson;
            // This call comes last, so the hook sees ValueControl and CanCreatePerson already set.
            CustomConverters.FromServices80(source, target);
            return target;
        }
        
        public static Netserver.Soap.Services80.User.CredentialType[] ToServices80(this ZenreTix.CRM.Services.CredentialType[] source) {
            if ((source == null)) {
                return null;
            }
            // The output keeps the input's length and order, and null elements come out null.
            Netserver.Soap.Services80.User.CredentialType[] target = new Netserver.Soap.Services80.User.CredentialType[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = source[i].ToServices80();
            }
            return target;
        }
        
        public static ZenreTix.CRM.Services.CredentialType[] FromServices80(this Netserver.Soap.Services80.User.CredentialType[] source) {
            if ((source == null)) {
                return null;
            }
            // Each slot is filled by FromServices80 above, so an empty input gives an empty array.
            ZenreTix.CRM.Services.CredentialType[] target = new ZenreTix.CRM.Services.CredentialType[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
