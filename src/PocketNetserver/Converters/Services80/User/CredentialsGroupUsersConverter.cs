/*
 * Converts a grouped user listing, made of headings plus user rows, between the CRM services model
 * and the Services80 user model in both directions. Headings is assigned directly. Users is passed
 * to the ToServices80 or FromServices80 extension overload that matches its declared type, so the
 * nested rows get their own conversion. CustomConverters runs after both are set.
 */
namespace PocketNetserver.Converters.Services80.User {
    
    
    public static class CredentialsGroupUsersConverter {
        
        public static Netserver.Soap.Services80.User.CredentialsGroupUsers ToServices80(this ZenreTix.CRM.Services.CredentialsGroupUsers source) {
            // A null group maps to null before Users is touched, so no nested conversion is
            // attempted.
            if ((source == null)) {
                return null;
            }
            Netserver.Soap.Services80.User.CredentialsGroupUsers target = new Netserver.Soap.Services80.User.CredentialsGroupUsers();
            target.Headings = source.Headings;
            // Users is converted rather than assigned because the two models use different row
            // types. The overload is chosen by the declared type of Users, and how a null Users is
            // handled depends on that overload.
            target.Users = source.Users.ToServices80();
            CustomConverters.ToServices80(source, target);
            return target;
        }
        
        public static ZenreTix.CRM.Services.CredentialsGroupUsers FromServices80(this Netserver.Soap.Services80.User.CredentialsGroupUsers source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.CredentialsGroupUsers target = new ZenreTix.CRM.Services.CredentialsGroupUsers();
            target.Headings = source.Headings;
            // The rows are mapped back through the matching FromServices80 overload.
            target.Users = source.Users.FromServices80();
            CustomConverters.FromServices80(source, target);
            return target;
        }
        
        public static Netserver.Soap.Services80.User.CredentialsGroupUsers[] ToServices80(this ZenreTix.CRM.Services.CredentialsGroupUsers[] source) {
            if ((source == null)) {
                return null;
            }
            // Each group object is converted by the method above, which keeps length and order.
            Netserver.Soap.Services80.User.CredentialsGroupUsers[] target = new Netserver.Soap.Services80.User.CredentialsGroupUsers[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = source[i].ToServices80();
            }
            return target;
        }
        
        public static ZenreTix.CRM.Services.CredentialsGroupUsers[] FromServices80(this Netserver.Soap.Services80.User.CredentialsGroupUsers[] source) {
            if ((source == null)) {
                return null;
            }
            // Null elements stay null because the single-object method returns null for them.
            ZenreTix.CRM.Services.CredentialsGroupUsers[] target = new ZenreTix.CRM.Services.CredentialsGroupUsers[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
