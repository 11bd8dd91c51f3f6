/*
 * Maps the license user type enum between ZenreTix.License and the Services82 Document contract by
 * name. The value's ToString text is parsed with Enum.Parse into the other enum type. If that name
 * does not exist in the target enum, Enum.Parse throws ArgumentException. An undefined numeric
 * value is written as its digits, and those digits parse back to the same number.
 */
namespace PocketNetserver.Converters.Services82.Document{
    
    
    public static class UserTypeConverter {
        public static Netserver.Soap.Services82.Document.UserType ToServices82(this ZenreTix.License.UserType source) {
            return ((Netserver.Soap.Services82.Document.UserType)(System.Enum.Parse(typeof(Netserver.Soap.Services82.Document.UserType), source.ToString())));
        }
        
        public static ZenreTix.License.UserType FromServices82(this Netserver.Soap.Services82.Document.UserType source) {
            return ((ZenreTix.License.UserType)(System.Enum.Parse(typeof(ZenreTix.License.UserType), source.ToString())));
        }
        
        public static Netserver.Soap.Services82.Document.UserType[] ToServices82(this ZenreTix.License.UserType[] source) {
            // source must be non-null, because Length is read without a check; each element is
            // then converted by name.
            Netserver.Soap.Services82.Document.UserType[] target = new Netserver.Soap.Services82.Document.UserType[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = ToServices82(source[i]);
            }
            return target;
        }
        
        public static ZenreTix.License.UserType[] FromServices82(this Netserver.Soap.Services82.Document.UserType[] source) {
            ZenreTix.License.UserType[] target = new ZenreTix.License.UserType[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = FromServices82(source[i]);
            }
            return target;
        }
    }
}
