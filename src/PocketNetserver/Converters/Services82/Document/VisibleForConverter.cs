/*
 * Converts VisibleFor entries between ZenreTix.CRM.Services and the Services82 Document contract.
 * VisibleId and DisplayValue are copied unchanged, and Visibility is translated by name through
 * VisibilityConverter. Once the object is built, CustomConverters receives source and target. Null
 * entries and null arrays convert to null.
 */
namespace PocketNetserver.Converters.Services82.Document{
    using PocketNetserver.Converters.Services82.Document;
    
    
    public static class VisibleForConverter {
        public static Netserver.Soap.Services82.Document.VisibleFor ToServices82(this ZenreTix.CRM.Services.VisibleFor source) {
            if ((source == null)) {
                return null;
            }
            // A Visibility value whose name the contract enum lacks makes VisibilityConverter
            // throw, so the whole conversion fails instead of returning a partial object.
            Netserver.Soap.Services82.Document.VisibleFor target = new Netserver.Soap.Services82.Document.VisibleFor() {
                        VisibleId = source.VisibleId,
                        Visibility = VisibilityConverter.ToServices82(source.Visibility),
                        DisplayValue = source.DisplayValue};
            // Runs on the initialized target, so anything it assigns is the final value.
            CustomConverters.ToServices82(source, target);
            return target;
        }
        
        public static ZenreTix.CRM.Services.VisibleFor FromServices82(this Netserver.Soap.Services82.Document.VisibleFor source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.VisibleFor target = new ZenreTix.CRM.Services.VisibleFor() {
                        VisibleId = source.VisibleId,
                        Visibility = VisibilityConverter.FromServices82(source.Visibility),
                        DisplayValue = source.DisplayValue};
            CustomConverters.FromServices82(source, target);
            return target;
        }
        
        public static Netserver.Soap.Services82.Document.VisibleFor[] ToServices82(this ZenreTix.CRM.Services.VisibleFor[] source) {
            if ((source == null)) {
                return null;
            }
            // Length and order are kept; null elements stay null.
            Netserver.Soap.Services82.Document.VisibleFor[] target = new Netserver.Soap.Services82.Document.VisibleFor[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = ToServices82(source[i]);
            }
            return target;
        }
        
        public static ZenreTix.CRM.Services.VisibleFor[] FromServices82(this Netserver.Soap.Services82.Document.VisibleFor[] source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Services.VisibleFor[] target = new ZenreTix.CRM.Services.VisibleFor[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = FromServices82(source[i]);
            }
            return target;
        }
    }
}
