/*
 * Converts a resolved person, meaning the person together with a created flag, between the CRM and
 * Services80 Person classes. The nested Person is converted by its own overload inside the
 * initializer, and the two-argument overload then finishes the target. Null input and null arrays
 * give null.
 */
namespace PocketNetserver.Converters.Services80.Person {
    public static class ResolvedPersonConverter {
        public static Netserver.Soap.Services80.Person.ResolvedPerson ToServices80(
            this ZenreTix.CRM.Services.ResolvedPerson source) {
            if (source == null) {
                return null;
            }

            // The nested Person conversion runs inside the initializer, so it completes before the
            // two-argument call below sees the target.
            var target = new Netserver.Soap.Services80.Person.ResolvedPerson {
Person = source.Person.ToServices80(),
PersonCreated = source.PersonCreated,
            };

            source.ToServices80(target);
            return target;
        }

        public static ZenreTix.CRM.Services.ResolvedPerson FromServices80(
            this Netserver.Soap.Services80.Person.ResolvedPerson source) {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.ResolvedPerson {
Person = source.Person.FromServices80(),
PersonCreated = source.PersonCreated,
            };

            source.FromServices80(target);
            return target;
        }

        public static Netserver.Soap.Services80.Person.ResolvedPerson[] ToServices80(
            this ZenreTix.CRM.Services.ResolvedPerson[] source) {
            if (source == null) {
                return null;
            }

            // One output slot is made per input slot and filled in index order.
            var target = new Netserver.Soap.Services80.Person.ResolvedPerson[source.Length];
            for (var index = 0; index < source.Length; index++) {
                target[index] = source[index].ToServices80();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.ResolvedPerson[] FromServices80(
            this Netserver.Soap.Services80.Person.ResolvedPerson[] source) {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.ResolvedPerson[source.Length];
            for (var index = 0; index < source.Length; index++) {
                target[index] = source[index].FromServices80();
            }

            return target;
        }
    }
}
