/*
 * Converts TemplateInfo between the CRM documents type and the Services86 type, in both directions
 * and for arrays. All four properties (Name, Description, ExternalReference and PluginId) are
 * assigned directly with no nested conversions. The new object is returned straight from the
 * initializer.
 */
using System;
using ZenreTix;
using ZenreTix.CRM.Documents;

namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Converter responsible for converting TemplateInfo objects between Crm1and Services86 wherever necessary.
    /// </summary>
    public static class TemplateInfoConverter
    {
        public static TemplateInfo ToServices86(this ZenreTix.CRM.Documents.TemplateInfo source)
        {
            if (source == null) return null;
            // With no fill call after the initializer, a property not named here is left at its
            // default on the new object.
            return new TemplateInfo
            {
                Name = source.Name,
                Description = source.Description,
                ExternalReference = source.ExternalReference,
                PluginId = source.PluginId,
            };
        }

        public static ZenreTix.CRM.Documents.TemplateInfo FromServices86(this TemplateInfo source)
        {
            if (source == null) return null;
            return new ZenreTix.CRM.Documents.TemplateInfo
            {
                Name = source.Name,
                Description = source.Description,
                ExternalReference = source.ExternalReference,
                PluginId = source.PluginId,
            };
        }

        public static TemplateInfo[] ToServices86(this ZenreTix.CRM.Documents.TemplateInfo[] source)
        {
            if (source == null) return null;

            // The array is sized from source.Length and filled by index, so an empty input returns
            // an empty array and a null element stays null.
            TemplateInfo[] result = new TemplateInfo[source.Length];
            for (int i = 0; i < source.Length; ++i)
                result[i] = ToServices86(source[i]);
            return result;
        }

        public static ZenreTix.CRM.Documents.TemplateInfo[] FromServices86(this TemplateInfo[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Documents.TemplateInfo[] result = new ZenreTix.CRM.Documents.TemplateInfo[source.Length];
            for (int i = 0; i < source.Length; ++i)
                result[i] = FromServices86(source[i]);
            return result;
        }
    }
}
