/*
 * Converts localized text entries between the CRM LocalizedText and the Services82 List SOAP
 * LocalizedText. Most properties copy as they are, but Type passes through
 * LocalizedTextTypeConverter, which matches enum members by name. After the copies, a two-argument
 * overload of the same name receives both objects. The array forms map each element with the
 * single converter and keep the array length and order.
 */
using System;
using ZenreTix.CRM.Services;
using T = Netserver.Soap.Services82.List;

namespace PocketNetserver.Converters.Services82.List {
    
    public static class LocalizedTextConverter {

        public static T.LocalizedText ToServices82(this LocalizedText source) {
            // Null test by reference through object, so an == operator on LocalizedText is not
            // consulted.
            if ((object)source == null) return null;
            T.LocalizedText target = new T.LocalizedText();
            target.LanguageId = source.LanguageId;
            target.ResourceId = source.ResourceId;
            target.Text = source.Text;
            // Maps Type by member name; if the SOAP enum has no member of that name, Enum.Parse
            // throws ArgumentException and the whole conversion, including an array conversion in
            // progress, stops.
            target.Type = source.Type.ToServices82();
            target.LocalizedTextId = source.LocalizedTextId;
            target.IsBuiltIn = source.IsBuiltIn;
            source.ToServices82(target);
            return target;
        }
        
        public static LocalizedText FromServices82(this T.LocalizedText source) {
            if (source == null) return null;
            LocalizedText target = new LocalizedText();
            target.LanguageId = source.LanguageId;
            target.ResourceId = source.ResourceId;
            target.Text = source.Text;
            // The same name-based mapping in the other direction, with the same exception when a
            // name has no match.
            target.Type = source.Type.FromServices82();
            target.LocalizedTextId = source.LocalizedTextId;
            target.IsBuiltIn = source.IsBuiltIn;
            source.FromServices82(target);
            return target;
        }
        
        public static T.LocalizedText[] ToServices82(this LocalizedText[] source) {
            if (source == null) return null;
            T.LocalizedText[] target = new T.LocalizedText[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].ToServices82();
            }
            return target;
        }
        
        public static LocalizedText[] FromServices82(this T.LocalizedText[] source) {
            if (source == null) return null;
            LocalizedText[] target = new LocalizedText[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}
