/*
 * Converts Position values between the CRM services class and the Services80 Person SOAP class. A
 * single conversion copies the identifying and display members, then gives the source and the
 * target to the two-argument overload, which runs after those copies. Null input gives null, and
 * the array forms keep length and order, leaving null elements null.
 */
namespace PocketNetserver.Converters.Services80.Person {
    public static class PositionConverter {
        public static Netserver.Soap.Services80.Person.Position ToServices80(
            this ZenreTix.CRM.Services.Position source) {
            if (source == null) {
                return null;
            }

            var target = new Netserver.Soap.Services80.Person.Position {
Id = source.Id,
Value = source.Value,
Tooltip = source.Tooltip,
            };

            // Runs after the three copies, so the target is already built; whatever it sets
            // overrides them.
            source.ToServices80(target);
            return target;
        }

        public static ZenreTix.CRM.Services.Position FromServices80(
            this Netserver.Soap.Services80.Person.Position source) {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.Position {
Id = source.Id,
Value = source.Value,
Tooltip = source.Tooltip,
            };

            source.FromServices80(target);
            return target;
        }

        public static Netserver.Soap.Services80.Person.Position[] ToServices80(
            this ZenreTix.CRM.Services.Position[] source) {
            if (source == null) {
                return null;
            }

            // The result length is fixed from the source, so three positions give a three-slot
            // array, with each slot filled by the single-item converter.
            var target = new Netserver.Soap.Services80.Person.Position[source.Length];
            for (var index = 0; index < source.Length; index++) {
                target[index] = source[index].ToServices80();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.Position[] FromServices80(
            this Netserver.Soap.Services80.Person.Position[] source) {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.Position[source.Length];
            for (var index = 0; index < source.Length; index++) {
                target[index] = source[index].FromServices80();
            }

            return target;
        }
    }
}
