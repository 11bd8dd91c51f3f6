/*
 * Converts entity name entries, a table name and its description, between the CRM services model
 * and the Services80 user model, in both directions, singly or as arrays. The single-object
 * methods return null for null, copy both strings, and then pass the source and the filled target
 * to CustomConverters. The array methods call them for each index.
 */
namespace PocketNetserver.Converters.Services80.User {
    
    
    public static class EntityNameConverter {
        
        public static Netserver.Soap.Services80.User.EntityName ToServices80(this ZenreTix.CRM.Services.EntityName source) {
            // A null input yields null, which lets array conversion keep null slots.
            if ((source == null)) {
                return null;
            }
            Netserver.Soap.Services80.User.EntityName target = new Netserver.Soap.Services80.User.EntityName();
            target.TableName = source.TableName;
            target.TableDescription = source.TableDescription;
            // This runs after TableName and TableDescription are set, so the hook sees them.
            CustomConverters.ToServices80(source, target);
            return target;
        }
        
        public static ZenreTix.CRM.Services.EntityName FromServices80(this Netserver.Soap.Services80.User.EntityName source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.EntityName target = new ZenreTix.CRM.Services.EntityName();
            target.TableName = source.TableName;
            target.TableDescription = source.TableDescription;
            // The reverse direction uses the same order: fields, then hook.
            CustomConverters.FromServices80(source, target);
            return target;
        }
        
        public static Netserver.Soap.Services80.User.EntityName[] ToServices80(this ZenreTix.CRM.Services.EntityName[] source) {
            if ((source == null)) {
                return null;
            }
            // The output array matches the input's length and order; an empty input gives an empty
            // output.
            Netserver.Soap.Services80.User.EntityName[] target = new Netserver.Soap.Services80.User.EntityName[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = source[i].ToServices80();
            }
            return target;
        }
        
        public static ZenreTix.CRM.Services.EntityName[] FromServices80(this Netserver.Soap.Services80.User.EntityName[] source) {
            if ((source == null)) {
                return null;
            }
            // Each element is passed through FromServices80 above.
            ZenreTix.CRM.Services.EntityName[] target = new ZenreTix.CRM.Services.EntityName[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
