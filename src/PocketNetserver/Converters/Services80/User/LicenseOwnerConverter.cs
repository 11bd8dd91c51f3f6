/*
 * Converts license owner records between the CRM services model and the Services80 user model in
 * both directions, singly or in arrays. Name and Description are assigned directly. The restricted
 * and unrestricted module license lists each go through the extension overload that matches their
 * declared type, so their entries get their own conversion. CustomConverters runs once everything
 * is set.
 */
namespace PocketNetserver.Converters.Services80.User {
    
    
    public static class LicenseOwnerConverter {
        
        public static Netserver.Soap.Services80.User.LicenseOwner ToServices80(this ZenreTix.CRM.Services.LicenseOwner source) {
            // A null owner maps to null before any nested list is touched.
            if ((source == null)) {
                return null;
            }
            Netserver.Soap.Services80.User.LicenseOwner target = new Netserver.Soap.Services80.User.LicenseOwner();
            target.Name = source.Name;
            target.Description = source.Description;
            // The two license lists are converted separately, so an entry keeps the list it came
            // from; null handling for each list depends on the overload chosen.
            target.RestrictedModuleLicenses = source.RestrictedModuleLicenses.ToServices80();
            target.UnrestrictedModuleLicenses = source.UnrestrictedModuleLicenses.ToServices80();
            // This call comes last, so the hook sees both converted lists.
            CustomConverters.ToServices80(source, target);
            return target;
        }
        
        public static ZenreTix.CRM.Services.LicenseOwner FromServices80(this Netserver.Soap.Services80.User.LicenseOwner source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.LicenseOwner target = new ZenreTix.CRM.Services.LicenseOwner();
            target.Name = source.Name;
            target.Description = source.Description;
            // The nested lists are mapped back with the matching FromServices80 overloads.
            target.RestrictedModuleLicenses = source.RestrictedModuleLicenses.FromServices80();
            target.UnrestrictedModuleLicenses = source.UnrestrictedModuleLicenses.FromServices80();
            CustomConverters.FromServices80(source, target);
            return target;
        }
        
        public static Netserver.Soap.Services80.User.LicenseOwner[] ToServices80(this ZenreTix.CRM.Services.LicenseOwner[] source) {
            if ((source == null)) {
                return null;
            }
            // Each owner is converted by the method above at the same index, so null owners stay
            // null.
            Netserver.Soap.Services80.User.LicenseOwner[] target = new Netserver.Soap.Services80.User.LicenseOwner[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = source[i].ToServices80();
            }
            return target;
        }
        
        public static ZenreTix.CRM.Services.LicenseOwner[] FromServices80(this Netserver.Soap.Services80.User.LicenseOwner[] source) {
            if ((source == null)) {
                return null;
            }
            // An empty input gives an empty array.
            ZenreTix.CRM.Services.LicenseOwner[] target = new ZenreTix.CRM.Services.LicenseOwner[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
