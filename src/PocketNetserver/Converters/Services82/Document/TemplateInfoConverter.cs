/*
 * Converts document template descriptions between ZenreTix.CRM.Documents.TemplateInfo and the
 * Services82 Document contract. Name, Description, ExternalReference and PluginId are copied
 * unchanged in both directions. There is no nested conversion and no pass after the initializer.
 * Null objects and null arrays convert to null.
 */
namespace PocketNetserver.Converters.Services82.Document{
    
    
    public static class TemplateInfoConverter {
        public static Netserver.Soap.Services82.Document.TemplateInfo ToServices82(this ZenreTix.CRM.Documents.TemplateInfo source) {
            if ((source == null)) {
                return null;
            }
            // The result is a new object; all four members are assigned straight across with no
            // conversion.
            Netserver.Soap.Services82.Document.TemplateInfo target = new Netserver.Soap.Services82.Document.TemplateInfo() {
                        Name = source.Name,
                        Description = source.Description,
                        ExternalReference = source.ExternalReference,
                        PluginId = source.PluginId};
            return target;
        }
        
        public static ZenreTix.CRM.Documents.TemplateInfo FromServices82(this Netserver.Soap.Services82.Document.TemplateInfo source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Documents.TemplateInfo target = new ZenreTix.CRM.Documents.TemplateInfo() {
                        Name = source.Name,
                        Description = source.Description,
                        ExternalReference = source.ExternalReference,
                        PluginId = source.PluginId};
            return target;
        }
        
        public static Netserver.Soap.Services82.Document.TemplateInfo[] ToServices82(this ZenreTix.CRM.Documents.TemplateInfo[] source) {
            if ((source == null)) {
                return null;
            }
            // Element by element into a new array of equal length; a null element gives a null
            // element, and an empty array gives an empty array.
            Netserver.Soap.Services82.Document.TemplateInfo[] target = new Netserver.Soap.Services82.Document.TemplateInfo[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = ToServices82(source[i]);
            }
            return target;
        }
        
        public static ZenreTix.CRM.Documents.TemplateInfo[] FromServices82(this Netserver.Soap.Services82.Document.TemplateInfo[] source) {
            if ((source == null)) {
                return null;
            }
            ZenreTix.CRM.Documents.TemplateInfo[] target = new ZenreTix.CRM.Documents.TemplateInfo[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1)) {
                target[i] = FromServices82(source[i]);
            }
            return target;
        }
    }
}
