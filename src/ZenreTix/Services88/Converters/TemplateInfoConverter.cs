/*
 * Converts document template info between the CRM documents model and Services88, copying Name,
 * Description, ExternalReference and PluginId. Neither direction calls CustomConverters, so these
 * four properties are all that carry over. The array methods call the single conversions for each
 * element.
 */
namespace ZenreTix.Services88.Converters
{
    public static class TemplateInfoConverter
    {
        public static ZenreTix.Services88.TemplateInfo ToServices88(this ZenreTix.CRM.Documents.TemplateInfo source)
        {
            if (source == null) { return null; }
            // The new object is returned straight from the initializer, since no later step needs
            // dest.
            return new ZenreTix.Services88.TemplateInfo
            {
                Name = source.Name,
                Description = source.Description,
                ExternalReference = source.ExternalReference,
                PluginId = source.PluginId,
            };
        }

        public static ZenreTix.CRM.Documents.TemplateInfo FromServices88(this ZenreTix.Services88.TemplateInfo source)
        {
            if (source == null) { return null; }
            // The reverse direction copies the same four properties, again with no extra hook.
            return new ZenreTix.CRM.Documents.TemplateInfo
            {
                Name = source.Name,
                Description = source.Description,
                ExternalReference = source.ExternalReference,
                PluginId = source.PluginId,
            };
        }

        public static ZenreTix.Services88.TemplateInfo[] ToServices88(this ZenreTix.CRM.Documents.TemplateInfo[] source)
        {
            if (source == null) { return null; }
            // The result matches source in length, so an empty input gives an empty output.
            var dest = new ZenreTix.Services88.TemplateInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                dest[i] = source[i]?.ToServices88();
            }
            return dest;
        }

        public static ZenreTix.CRM.Documents.TemplateInfo[] FromServices88(this ZenreTix.Services88.TemplateInfo[] source)
        {
            if (source == null) { return null; }
            var dest = new ZenreTix.CRM.Documents.TemplateInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Null entries stay null and the others are converted in place by index.
                dest[i] = source[i]?.FromServices88();
            }
            return dest;
        }
    }
}
