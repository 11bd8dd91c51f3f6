/*
 * Converts UserType between the ZenreTix.License enum and the Services86 enum, in both directions
 * and for arrays, by numeric cast.
 */
namespace ZenreTix.Services86.Converters {
    public static class UserTypeConverter {
        public static UserType ToServices86(this ZenreTix.License.UserType source) {
            return (UserType)source;
        }

        public static ZenreTix.License.UserType FromServices86(this UserType source) {
            return (ZenreTix.License.UserType)source;
        }

        public static UserType[] ToServices86(this ZenreTix.License.UserType[] source) {
            var result = new UserType[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = ToServices86(source[i]);
            }
            return result;
        }

        /// <summary>
        /// Here the internal side lives in ZenreTix.License, so the Services86 numbers must line up
        /// with that enum. Each element is cast into a new array of the same length.
        /// </summary>
        public static ZenreTix.License.UserType[] FromServices86(this UserType[] source) {
            var result = new ZenreTix.License.UserType[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = FromServices86(source[i]);
            }
            return result;
        }
    }
}
