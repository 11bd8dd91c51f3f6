/*
 * Maps EFieldRight values between the ZenreTix data enum and the Services80 MDO enum, singly and
 * as arrays, by plain numeric casts. A value keeps its number, not its name, so both enums must
 * give matching members the same numbers.
 */
namespace PocketNetserver.Converters.Services80.MDO {
    public static class EFieldRightConverter {
        public static Netserver.Soap.Services80.MDO.EFieldRight ToServices80(
            this ZenreTix.Data.EFieldRight source) {
            // A number with no named member in the target enum is kept as that number; nothing
            // checks it.
            return (Netserver.Soap.Services80.MDO.EFieldRight)source;
        }

        public static ZenreTix.Data.EFieldRight FromServices80(
            this Netserver.Soap.Services80.MDO.EFieldRight source) {
            return (ZenreTix.Data.EFieldRight)source;
        }

        public static Netserver.Soap.Services80.MDO.EFieldRight[] ToServices80(
            this ZenreTix.Data.EFieldRight[] source) {
            // There is no null check, so a null array throws when Length is read.
            var target = new Netserver.Soap.Services80.MDO.EFieldRight[source.Length];
            for (var index = 0; index < source.Length; index++) {
                target[index] = source[index].ToServices80();
            }

            return target;
        }

        public static ZenreTix.Data.EFieldRight[] FromServices80(
            this Netserver.Soap.Services80.MDO.EFieldRight[] source) {
            var target = new ZenreTix.Data.EFieldRight[source.Length];
            for (var index = 0; index < source.Length; index++) {
                target[index] = source[index].FromServices80();
            }

            return target;
        }
    }
}
