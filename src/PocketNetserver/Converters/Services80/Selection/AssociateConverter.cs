/*
 * Converts an associate between the core CRM services model and the Services80 Selection SOAP
 * model in both directions. AppointmentEntityConverter calls it for Associate, CreatedBy,
 * UpdatedBy, AssignedBy and MotherAssociate. The single-object methods copy ten properties
 * directly and Type through UserTypeConverter, then pass the Carrier base of both objects to
 * CustomConverters. The array methods loop over the single-object ones.
 */
namespace PocketNetserver.Converters.Services80.Selection
{

    /// <summary>
    /// Converting from Core class to NetServer class and backwards
    /// </summary>
    public static class AssociateConverter
    {
        /// <summary>
        /// Converting from Core class to NetServer class and backwards
        /// </summary>
        public static Netserver.Soap.Services80.Selection.Associate ToServices80(this ZenreTix.CRM.Services.Associate source) {
            // The object cast makes this a reference test; a null associate maps to null, so
            // optional appointment fields such as UpdatedBy pass through as null.
            if ((object)source == null) { return null; }
            var target = new Netserver.Soap.Services80.Selection.Associate();
            target.AssociateId = source.AssociateId;
            target.Name = source.Name;
            target.PersonId = source.PersonId;
            target.Rank = source.Rank;
            target.Tooltip = source.Tooltip;
            // Type is the only property not assigned directly; FromServices80 uses the reverse
            // UserTypeConverter call.
            target.Type = UserTypeConverter.ToServices80(source.Type);
            target.GroupIdx = source.GroupIdx;
            target.FullName = source.FullName;
            target.FormalName = source.FormalName;
            target.Deleted = source.Deleted;
            target.EjUserId = source.EjUserId;
            var sourceCarrier = (ZenreTix.CRM.Services.Carrier)source;
            var targetCarrier = (Netserver.Soap.Services80.Selection.Carrier)target;
            // This runs after all the property copies, so the Carrier values CustomConverters
            // writes are final.
            CustomConverters.ToServices80(sourceCarrier, targetCarrier);
            return target;
        }

        /// <summary>
        /// Converting from Core class to NetServer class and backwards
        /// </summary>
        public static ZenreTix.CRM.Services.Associate FromServices80(this Netserver.Soap.Services80.Selection.Associate source) {
            // Null in gives null out, the same rule as ToServices80.
            if (source == null) { return null; }
            var target = new ZenreTix.CRM.Services.Associate();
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
            var sourceCarrier = (Netserver.Soap.Services80.Selection.Carrier)source;
            var targetCarrier = (ZenreTix.CRM.Services.Carrier)target;
            CustomConverters.FromServices80(sourceCarrier, targetCarrier);
            return target;
        }

        /// <summary>
        /// Converting from Core[] class to NetServer[] class and backwards
        /// </summary>
        public static Netserver.Soap.Services80.Selection.Associate[] ToServices80(this ZenreTix.CRM.Services.Associate[] source) {
            // Keeps length and order; a null array gives null and a null element gives a null
            // entry.
            if (source == null) { return null; }
            var target = new Netserver.Soap.Services80.Selection.Associate[source.Length];
            for (int i = 0; i < source.Length; i++) {
                target[i] = ToServices80(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converting from Core[] class to NetServer[] class and backwards
        /// </summary>
        public static ZenreTix.CRM.Services.Associate[] FromServices80(this Netserver.Soap.Services80.Selection.Associate[] source) {
            // This is the same element-by-element loop in the reverse direction, with null handled
            // the same way.
            if (source == null) { return null; }
            var target = new ZenreTix.CRM.Services.Associate[source.Length];
            for (int i = 0; i < source.Length; i++) {
                target[i] = FromServices80(source[i]);
            }
            return target;
        }
    }
}
