/*
 * Converts document TemplateInfo objects between the ZenreTix.CRM.Documents model, aliased Docs,
 * and the Services87 proxy model by copying Name, Description, ExternalReference and PluginId.
 * Unlike the other converters here, neither direction calls CustomConverters, so the result holds
 * exactly the four copied fields. The array overloads map element by element.
 */
using Docs = ZenreTix.CRM.Documents;

using Proxy = ZenreTix.Services87;

namespace ZenreTix.Services87.Converters {
    public static class TemplateInfoConverter {
        public static Proxy.TemplateInfo ToServices87(this Docs.TemplateInfo source) {
            if (source == null) return null;
            // There is no CustomConverters call, so any extra handling for this type has to be
            // written in these methods themselves.
            Proxy.TemplateInfo result = new Proxy.TemplateInfo { Name = source.Name, Description = source.Description, ExternalReference = source.ExternalReference, PluginId = source.PluginId };
            return result;
        }

        public static Docs.TemplateInfo FromServices87(this Proxy.TemplateInfo source) {
            if (source == null) return null;
            Docs.TemplateInfo result = new Docs.TemplateInfo { Name = source.Name, Description = source.Description, ExternalReference = source.ExternalReference, PluginId = source.PluginId };
            return result;
        }

        /// <summary>
        /// Null stays null, empty stays empty, and a null element becomes null at its index.
        /// </summary>
        public static Proxy.TemplateInfo[] ToServices87(this Docs.TemplateInfo[] source) {
            if (source == null) return null;
            var result = new Proxy.TemplateInfo[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].ToServices87();
            }
            return result;
        }

        public static Docs.TemplateInfo[] FromServices87(this Proxy.TemplateInfo[] source) {
            if (source == null) return null;
            var result = new Docs.TemplateInfo[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].FromServices87();
            }
            return result;
        }
    }
}
