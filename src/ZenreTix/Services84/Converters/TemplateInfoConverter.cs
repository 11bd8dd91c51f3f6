/*
 * Maps document template descriptions between ZenreTix.CRM.Documents.TemplateInfo and
 * Services84.TemplateInfo. The four members, Name, Description, ExternalReference and PluginId,
 * are copied directly in both directions. There is no nested conversion and no base-class copy.
 * The array overloads convert element by element.
 */
using System;

using ZenreTix.Services84.Converters;

namespace ZenreTix.Services84.Converters
{
    /// <summary>
    /// Converter class for updating TemplateInfo instances between the "modern" ZenreTix.CRM.Documents.TemplateInfo
    /// and the service-specific alternative ZenreTix.Services84.TemplateInfo.
    /// </summary>
    public static class TemplateInfoConverter
    {
        #region ToServices84

        public static TemplateInfo ToServices84(this ZenreTix.CRM.Documents.TemplateInfo source)
        {
            // Null returns null, so an absent template description passes through unchanged.
            if (source == null)
                return null;

            return new TemplateInfo()
            {
                Name = source.Name,
                Description = source.Description,
                ExternalReference = source.ExternalReference,
                PluginId = source.PluginId,
            };
        }

        #endregion ToServices84

        #region FromServices84

        public static ZenreTix.CRM.Documents.TemplateInfo FromServices84(this TemplateInfo source)
        {
            if (source == null)
                return null;

            return new ZenreTix.CRM.Documents.TemplateInfo()
            {
                Name = source.Name,
                Description = source.Description,
                ExternalReference = source.ExternalReference,
                PluginId = source.PluginId,
            };
        }

        #endregion FromServices84
        #region Array

        /// <summary>
        /// The copy has the same length as the input. An empty array gives a new empty array, and a
        /// null element stays null, since ToServices84 returns null for it.
        /// </summary>
        public static TemplateInfo[] ToServices84(this ZenreTix.CRM.Documents.TemplateInfo[] source)
        {
            if (source == null)
                return null;

            TemplateInfo[] copy = new TemplateInfo[source.Length];

            for (int i = 0; i < source.Length; i++)
                copy[i] = ToServices84(source[i]);

            return copy;
        }

        /// <summary>
        /// This reverses the loop above with FromServices84.
        /// </summary>
        public static ZenreTix.CRM.Documents.TemplateInfo[] FromServices84(this TemplateInfo[] source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Documents.TemplateInfo[] copy = new ZenreTix.CRM.Documents.TemplateInfo[source.Length];

            for (int i = 0; i < source.Length; i++)
                copy[i] = FromServices84(source[i]);

            return copy;
        }

        #endregion Array
    }
}
