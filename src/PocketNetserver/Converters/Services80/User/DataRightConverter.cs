/*
 * Converts single data right entries, each a value and a description, between the CRM services
 * model and the Services80 user model in both directions, singly or in arrays. Each object method
 * returns null for null, assigns both fields, and then calls CustomConverters with the source and
 * the filled target. The array methods apply it element by element.
 */
namespace PocketNetserver.Converters.Services80.User {
    
    
    public static class DataRightConverter {
        
        public static Netserver.Soap.Services80.User.DataRight ToServices80(this ZenreTix.CRM.Services.DataRight source) {
            if ((source == null)) {
                return null;
            }
            Netserver.Soap.Services80.User.DataRight target = new Netserver.Soap.Services80.User.DataRight();
            // Value is assigned directly with no converter, so its type has to be assignable as-is
            // between the two models.
            target.Value = source.Value;
            target.Description = source.Description;
            // This is the last step, so the hook sees both fields.
            CustomConverters.ToServices80(source, target);
            return target;
        }
        
        public static ZenreTix.CRM.Services.DataRight FromServices80(this Netserver.Soap.Services80.User.DataRight source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.DataRight target = new ZenreTix.CRM.Services.DataRight();
            target.Value = source.Value;
            target.Description = source.Description;
            // The reverse mapping uses the same order: the fields, then the hook.
            CustomConverters.FromServices80(source, target);
            return target;
        }
        
        public static Netserver.Soap.Services80.User.DataRight[] ToServices80(this ZenreTix.CRM.Services.DataRight[] source) {
            if ((source == null)) {
                return null;
            }
            // The output has the input's length and order, and nulls stay null.
            Netserver.Soap.Services80.User.DataRight[] target = new Netserver.Soap.Services80.User.DataRight[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = source[i].ToServices80();
            }
            return target;
        }
        
        public static ZenreTix.CRM.Services.DataRight[] FromServices80(this Netserver.Soap.Services80.User.DataRight[] source) {
            if ((source == null)) {
                return null;
            }
            // An empty array in gives an empty array out.
            ZenreTix.CRM.Services.DataRight[] target = new ZenreTix.CRM.Services.DataRight[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
