/*
 * Converts a duplicate entry between the core CRM services model and the Services80 Selection SOAP
 * model in both directions. Each single-object method copies five plain properties, RuleName,
 * SoPrimaryKey, EntryName, EntryIdentifier and RuleDisplayName. It then passes the Carrier base of
 * both objects to CustomConverters. The array methods apply it element by element.
 */
namespace PocketNetserver.Converters.Services80.Selection
{

    /// <summary>
    /// Converting from Core class to NetServer class and backwards
    /// </summary>
    public static class DuplicateEntryConverter
    {
        /// <summary>
        /// Converting from Core class to NetServer class and backwards
        /// </summary>
        public static Netserver.Soap.Services80.Selection.DuplicateEntry ToServices80(this ZenreTix.CRM.Services.DuplicateEntry source) {
            // The object cast makes this a reference test; a null entry maps to null.
            if ((object)source == null) { return null; }
            var target = new Netserver.Soap.Services80.Selection.DuplicateEntry();
            // No value is transformed here: each property is assigned as is, so the property types
            // on the two classes must stay assignable to each other.
            target.RuleName = source.RuleName;
            target.SoPrimaryKey = source.SoPrimaryKey;
            target.EntryName = source.EntryName;
            target.EntryIdentifier = source.EntryIdentifier;
            target.RuleDisplayName = source.RuleDisplayName;
            var sourceCarrier = (ZenreTix.CRM.Services.Carrier)source;
            var targetCarrier = (Netserver.Soap.Services80.Selection.Carrier)target;
            // This runs last, so what CustomConverters writes to the target's Carrier part is
            // final.
            CustomConverters.ToServices80(sourceCarrier, targetCarrier);
            return target;
        }

        /// <summary>
        /// Converting from Core class to NetServer class and backwards
        /// </summary>
        public static ZenreTix.CRM.Services.DuplicateEntry FromServices80(this Netserver.Soap.Services80.Selection.DuplicateEntry source) {
            // Null in gives null out, as in ToServices80.
            if (source == null) { return null; }
            var target = new ZenreTix.CRM.Services.DuplicateEntry();
            target.RuleName = source.RuleName;
            target.SoPrimaryKey = source.SoPrimaryKey;
            target.EntryName = source.EntryName;
            target.EntryIdentifier = source.EntryIdentifier;
            target.RuleDisplayName = source.RuleDisplayName;
            var sourceCarrier = (Netserver.Soap.Services80.Selection.Carrier)source;
            var targetCarrier = (ZenreTix.CRM.Services.Carrier)target;
            CustomConverters.FromServices80(sourceCarrier, targetCarrier);
            return target;
        }

        /// <summary>
        /// Converting from Core[] class to NetServer[] class and backwards
        /// </summary>
        public static Netserver.Soap.Services80.Selection.DuplicateEntry[] ToServices80(this ZenreTix.CRM.Services.DuplicateEntry[] source) {
            // Keeps length and order; a null array gives null and null elements stay null.
            if (source == null) { return null; }
            var target = new Netserver.Soap.Services80.Selection.DuplicateEntry[source.Length];
            for (int i = 0; i < source.Length; i++) {
                target[i] = ToServices80(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converting from Core[] class to NetServer[] class and backwards
        /// </summary>
        public static ZenreTix.CRM.Services.DuplicateEntry[] FromServices80(this Netserver.Soap.Services80.Selection.DuplicateEntry[] source) {
            // This is the same loop in the reverse direction.
            if (source == null) { return null; }
            var target = new ZenreTix.CRM.Services.DuplicateEntry[source.Length];
            for (int i = 0; i < source.Length; i++) {
                target[i] = FromServices80(source[i]);
            }
            return target;
        }
    }
}
