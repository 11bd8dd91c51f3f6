/*
 * Maps the visibility enum between ZenreTix.Data and the Services82 Document contract by name. The
 * value's ToString text is parsed with Enum.Parse into the other enum type, so both enums need
 * matching member names. If a name is missing from the target, Enum.Parse throws
 * ArgumentException.
 */
namespace PocketNetserver.Converters.Services82.Document{
    
    
    public static class VisibilityConverter {
        public static Netserver.Soap.Services82.Document.Visibility ToServices82(this ZenreTix.Data.Visibility source) {
            return ((Netserver.Soap.Services82.Document.Visibility)(System.Enum.Parse(typeof(Netserver.Soap.Services82.Document.Visibility), source.ToString())));
        }
        
        public static ZenreTix.Data.Visibility FromServices82(this Netserver.Soap.Services82.Document.Visibility source) {
            return ((ZenreTix.Data.Visibility)(System.Enum.Parse(typeof(ZenreTix.Data.Visibility), source.ToString())));
        }
        
        public static Netserver.Soap.Services82.Document.Visibility[] ToServices82(this ZenreTix.Data.Visibility[] source) {
            // source must be non-null, because Length is read without a check; each element goes
            // through the name-based conversion.
            Netserver.Soap.Services82.Document.Visibility[] target = new Netserver.Soap.Services82.Document.Visibility[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = ToServices82(source[i]);
            }
            return target;
        }
        
        public static ZenreTix.Data.Visibility[] FromServices82(this Netserver.Soap.Services82.Document.Visibility[] source) {
            ZenreTix.Data.Visibility[] target = new ZenreTix.Data.Visibility[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = FromServices82(source[i]);
            }
            return target;
        }
    }
}
