using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// TemplateInfoConverter
    /// <para>To convert between ZenreTix.CRM.Documents.TemplateInfo and ZenreTix.Services85.TemplateInfo</para>
    /// <para>The entry points are FromServices85 / ToServices85.</para>
    /// </summary>
    public static partial class TemplateInfoConverter
    {
        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.CRM.Documents.TemplateInfo to ZenreTix.Services85.TemplateInfo</para>
        /// </summary>
        public static ZenreTix.Services85.TemplateInfo ToServices85(this ZenreTix.CRM.Documents.TemplateInfo source)
        {
            if (source == null)
            {
                return null;
            }

            // Only these four members are copied, all as they are.
            ZenreTix.Services85.TemplateInfo target = new ZenreTix.Services85.TemplateInfo()
            {
                Name = source.Name,
                Description = source.Description,
                ExternalReference = source.ExternalReference,
                PluginId = source.PluginId,
            };
            // There is no custom hook, so no other member of TemplateInfo is carried across.
            return target;
        }

        ///<summary>
        ///Converter
        ///<para>To convert from ZenreTix.Services85.TemplateInfo to  ZenreTix.CRM.Documents.TemplateInfo</para>
        ///</summary>
        ///<param name="source"> Input object to convert </param>
        ///<returns> Converted object of type ZenreTix.CRM.Documents.TemplateInfo </returns>
        public static ZenreTix.CRM.Documents.TemplateInfo FromServices85(this ZenreTix.Services85.TemplateInfo source)
        {
            if (source == null)
            {
                return null;
            }

            // Inbound mirror with the same four members.
            ZenreTix.CRM.Documents.TemplateInfo target = new ZenreTix.CRM.Documents.TemplateInfo()
            {
                Name = source.Name,
                Description = source.Description,
                ExternalReference = source.ExternalReference,
                PluginId = source.PluginId,
            };
            return target;
        }

        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.CRM.Documents.TemplateInfo[] to  ZenreTix.Services85.TemplateInfo[]</para>
        /// </summary>
        /// <param name="source"> Input object to convert </param>
        /// <returns> Converted object of type ZenreTix.Services85.TemplateInfo[] </returns>
        public static ZenreTix.Services85.TemplateInfo[] ToServices85(this ZenreTix.CRM.Documents.TemplateInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Same length and order as the source; null elements stay null.
            var ret = new ZenreTix.Services85.TemplateInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                ret[i] = ToServices85(source[i]);
            }

            return ret;
        }

        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.Services85.TemplateInfo[] to  ZenreTix.CRM.Documents.TemplateInfo[]</para>
        /// </summary>
        /// <param name="source"> Input object to convert </param>
        /// <returns> Converted object of type ZenreTix.CRM.Documents.TemplateInfo[] </returns>
        public static ZenreTix.CRM.Documents.TemplateInfo[] FromServices85(this ZenreTix.Services85.TemplateInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Null array gives null; empty array gives empty array.
            var ret = new ZenreTix.CRM.Documents.TemplateInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                ret[i] = FromServices85(source[i]);
            }

            return ret;
        }
    }
}
