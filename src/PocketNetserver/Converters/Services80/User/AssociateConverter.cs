/*
 * Converts associate records between the ZenreTix.CRM.Services model and the
 * Netserver.Soap.Services80.User model, in both directions, for single objects or arrays. Each
 * single-object method copies the scalar fields one by one, maps the user type through
 * UserTypeConverter, and then hands both objects to CustomConverters. The array methods call the
 * single-object method on each element, so a null element stays null in the same slot.
 */
namespace PocketNetserver.Converters.Services80.User {
    
    
    public static class AssociateConverter {
        
        public static Netserver.Soap.Services80.User.Associate ToServices80(this ZenreTix.CRM.Services.Associate source) {
            // A null associate maps to null rather than to an empty target, and the array methods
            // rely on this when an element is null.
            if ((source == null)) {
                return null;
            }
            Netserver.Soap.Services80.User.Associate target = new Netserver.Soap.Services80.User.Associate();
            target.AssociateId = source.AssociateId;
            target.Name = source.Name;
            target.PersonId = source.PersonId;
            target.Rank = source.Rank;
            target.Tooltip = source.Tooltip;
            // Type is the only field that is not assigned directly; UserTypeConverter maps it, and
            // its rules decide the target value.
            target.Type = UserTypeConverter.ToServices80(source.Type);
            target.GroupIdx = source.GroupIdx;
            target.FullName = source.FullName;
            target.FormalName = source.FormalName;
            target.Deleted = source.Deleted;
            target.EjUserId = source.EjUserId;
            // The custom hook runs after every listed field is set, so it sees a filled target,
            // and anything it writes replaces the plain copy.
            CustomConverters.ToServices80(source, target);
            return target;
        }
        
        public static ZenreTix.CRM.Services.Associate FromServices80(this Netserver.Soap.Services80.User.Associate source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.Associate target = new ZenreTix.CRM.Services.Associate();
            target.AssociateId = source.AssociateId;
            target.Name = source.Name;
            target.PersonId = source.PersonId;
            target.Rank = source.Rank;
            target.Tooltip = source.Tooltip;
            target.Type = UserTypeConverter.FromServices80(source.Type);
            target.GroupIdx = source.GroupIdx;
            target.FullName = source.FullName;
            target.FormalName = source.FormalName;
            target.Deleted = source.Deleted;
            target.EjUserId = source.EjUserId;
            // The reverse direction keeps the same order: plain fields and Type first, then
            // CustomConverters with the filled target.
            CustomConverters.FromServices80(source, target);
            return target;
        }
        
        public static Netserver.Soap.Services80.User.Associate[] ToServices80(this ZenreTix.CRM.Services.Associate[] source) {
            if ((source == null)) {
                return null;
            }
            // The result has the input's length and order. For example, a three-item input with a
            // null in the middle gives a three-item output whose middle slot is null, and an empty
            // input gives an empty array.
            Netserver.Soap.Services80.User.Associate[] target = new Netserver.Soap.Services80.User.Associate[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = source[i].ToServices80();
            }
            return target;
        }
        
        public static ZenreTix.CRM.Services.Associate[] FromServices80(this Netserver.Soap.Services80.User.Associate[] source) {
            if ((source == null)) {
                return null;
            }
            // Each element goes through FromServices80 above, so null elements come back as null
            // at the same index.
            ZenreTix.CRM.Services.Associate[] target = new ZenreTix.CRM.Services.Associate[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
