/*
 * Converts module license links between the CRM services model and the Services80 user model in
 * both directions, for one link or an array. All twelve fields, including the counts, flags,
 * identifiers, texts and sort order, are assigned directly with no conversion or check, and then
 * CustomConverters receives the source and the filled target. The array methods apply the
 * single-object method to each element.
 */
namespace PocketNetserver.Converters.Services80.User {
    
    
    public static class ModuleLicenseLinkConverter {
        
        public static Netserver.Soap.Services80.User.ModuleLicenseLink ToServices80(this ZenreTix.CRM.Services.ModuleLicenseLink source) {
            // A null link maps to null, so a list containing nulls keeps them in place.
            if ((source == null)) {
                return null;
            }
            Netserver.Soap.Services80.User.ModuleLicenseLink target = new Netserver.Soap.Services80.User.ModuleLicenseLink();
            target.Unrestricted = source.Unrestricted;
            // Each count is copied as given, and none is derived from another. For example, a
            // source with Total 10 and InUse 3 keeps whatever Free and Assigned values it carries
            // rather than a computed 7.
            target.Total = source.Total;
            target.Tooltip = source.Tooltip;
            target.CanAssign = source.CanAssign;
            target.Free = source.Free;
            target.InUse = source.InUse;
            target.Assigned = source.Assigned;
            target.ModuleLicenseId = source.ModuleLicenseId;
            target.Name = source.Name;
            target.Description = source.Description;
            target.PrerequisiteModuleName = source.PrerequisiteModuleName;
            // SortOrder is copied, but the array methods do not sort by it; the output order is
            // the input order.
            target.SortOrder = source.SortOrder;
            // This runs after all twelve fields are assigned, so the hook works on a complete
            // target.
            CustomConverters.ToServices80(source, target);
            return target;
        }
        
        public static ZenreTix.CRM.Services.ModuleLicenseLink FromServices80(this Netserver.Soap.Services80.User.ModuleLicenseLink source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.ModuleLicenseLink target = new ZenreTix.CRM.Services.ModuleLicenseLink();
            target.Unrestricted = source.Unrestricted;
            target.Total = source.Total;
            target.Tooltip = source.Tooltip;
            target.CanAssign = source.CanAssign;
            target.Free = source.Free;
            target.InUse = source.InUse;
            target.Assigned = source.Assigned;
            target.ModuleLicenseId = source.ModuleLicenseId;
            target.Name = source.Name;
            target.Description = source.Description;
            target.PrerequisiteModuleName = source.PrerequisiteModuleName;
            target.SortOrder = source.SortOrder;
            // The reverse direction also calls the hook only after every field is set.
            CustomConverters.FromServices80(source, target);
            return target;
        }
        
        public static Netserver.Soap.Services80.User.ModuleLicenseLink[] ToServices80(this ZenreTix.CRM.Services.ModuleLicenseLink[] source) {
            if ((source == null)) {
                return null;
            }
            // The result has the input's length. For example, three links in give three out at the
            // same indexes, and an empty input gives an empty array.
            Netserver.Soap.Services80.User.ModuleLicenseLink[] target = new Netserver.Soap.Services80.User.ModuleLicenseLink[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = source[i].ToServices80();
            }
            return target;
        }
        
        public static ZenreTix.CRM.Services.ModuleLicenseLink[] FromServices80(this Netserver.Soap.Services80.User.ModuleLicenseLink[] source) {
            if ((source == null)) {
                return null;
            }
            // Each element is converted by FromServices80 above, with null elements staying null.
            ZenreTix.CRM.Services.ModuleLicenseLink[] target = new ZenreTix.CRM.Services.ModuleLicenseLink[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
