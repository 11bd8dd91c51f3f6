/*
 * Maps ETableRight values between the ZenreTix data enum and the Services80 MDO enum, singly and
 * as arrays, by casting the underlying number. Both enums must number their matching members
 * alike.
 */
namespace PocketNetserver.Converters.Services80.MDO {
    public static class ETableRightConverter {
        public static Netserver.Soap.Services80.MDO.ETableRight ToServices80(
            this ZenreTix.Data.ETableRight source) {
            // For example, a source value of 1 becomes whatever target member has the value 1,
            // whatever its name; unnamed numbers pass through unchanged.
            return (Netserver.Soap.Services80.MDO.ETableRight)source;
        }

        public static ZenreTix.Data.ETableRight FromServices80(
            this Netserver.Soap.Services80.MDO.ETableRight source) {
            return (ZenreTix.Data.ETableRight)source;
        }

        public static Netserver.Soap.Services80.MDO.ETableRight[] ToServices80(
            this ZenreTix.Data.ETableRight[] source) {
            var target = new Netserver.Soap.Services80.MDO.ETableRight[source.Length];
            for (var index = 0; index < source.Length; index++) {
                target[index] = source[index].ToServices80();
            }

            return target;
        }

        public static ZenreTix.Data.ETableRight[] FromServices80(
            this Netserver.Soap.Services80.MDO.ETableRight[] source) {
            // A null array throws at source.Length, because neither array form checks for null.
            var target = new ZenreTix.Data.ETableRight[source.Length];
            for (var index = 0; index < source.Length; index++) {
                target[index] = source[index].FromServices80();
            }

            return target;
        }
    }
}
