/*
 * Maps UserType values between the licence enum and the Services80 Person enum by member name,
 * singly and as arrays. Because of this, the two enums may number their members differently, but
 * they must share names.
 */
namespace PocketNetserver.Converters.Services80.Person {
    public static class UserTypeConverter {
        public static Netserver.Soap.Services80.Person.UserType ToServices80(
            this ZenreTix.License.UserType source) {
            // Uses ToString and then Enum.Parse. A named value maps to the member with the same
            // name, and a combination prints as comma-separated names, which Parse also accepts. A
            // value with no name prints as digits and passes through by number. A name missing
            // from the target enum throws ArgumentException.
            return (Netserver.Soap.Services80.Person.UserType)System.Enum.Parse(
                typeof(Netserver.Soap.Services80.Person.UserType),
                source.ToString());
        }

        public static ZenreTix.License.UserType FromServices80(
            this Netserver.Soap.Services80.Person.UserType source) {
            return (ZenreTix.License.UserType)System.Enum.Parse(
                typeof(ZenreTix.License.UserType),
                source.ToString());
        }

        public static Netserver.Soap.Services80.Person.UserType[] ToServices80(
            this ZenreTix.License.UserType[] source) {
            // There is no null check here, so a null array throws when Length is read.
            var target = new Netserver.Soap.Services80.Person.UserType[source.Length];
            for (var index = 0; index < source.Length; index++) {
                target[index] = source[index].ToServices80();
            }

            return target;
        }

        public static ZenreTix.License.UserType[] FromServices80(
            this Netserver.Soap.Services80.Person.UserType[] source) {
            var target = new ZenreTix.License.UserType[source.Length];
            for (var index = 0; index < source.Length; index++) {
                target[index] = source[index].FromServices80();
            }

            return target;
        }
    }
}
