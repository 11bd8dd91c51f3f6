using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// DictionaryStepInformationConverter
    /// <para>To convert between ZenreTix.CRM.Services.DictionaryStepInformation and ZenreTix.Services85.DictionaryStepInformation</para>
    /// <para>The entry points are FromServices85 / ToServices85.</para>
    /// </summary>
    public static partial class DictionaryStepInformationConverter
    {
        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.CRM.Services.DictionaryStepInformation to ZenreTix.Services85.DictionaryStepInformation</para>
        /// </summary>
        public static ZenreTix.Services85.DictionaryStepInformation ToServices85(this ZenreTix.CRM.Services.DictionaryStepInformation source)
        {
            if (source == null)
            {
                return null;
            }

            // Only Name and StepNumber are copied here; anything else must come from the custom
            // hook.
            ZenreTix.Services85.DictionaryStepInformation target = new ZenreTix.Services85.DictionaryStepInformation()
            {
                Name = source.Name,
                StepNumber = source.StepNumber,
            };
            // Runs after Name and StepNumber are set and may overwrite them.
            CustomConverters.ToServices85(source, target);
            return target;
        }

        ///<summary>
        ///Converter
        ///<para>To convert from ZenreTix.Services85.DictionaryStepInformation to  ZenreTix.CRM.Services.DictionaryStepInformation</para>
        ///</summary>
        ///<param name="source"> Input object to convert </param>
        ///<returns> Converted object of type ZenreTix.CRM.Services.DictionaryStepInformation </returns>
        public static ZenreTix.CRM.Services.DictionaryStepInformation FromServices85(this ZenreTix.Services85.DictionaryStepInformation source)
        {
            if (source == null)
            {
                return null;
            }

            // Same two fields as the outbound direction, so a round trip keeps them.
            ZenreTix.CRM.Services.DictionaryStepInformation target = new ZenreTix.CRM.Services.DictionaryStepInformation()
            {
                Name = source.Name,
                StepNumber = source.StepNumber,
            };
            // Inbound hook; runs after the plain copy.
            CustomConverters.FromServices85(source, target);
            return target;
        }

        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.CRM.Services.DictionaryStepInformation[] to  ZenreTix.Services85.DictionaryStepInformation[]</para>
        /// </summary>
        /// <param name="source"> Input object to convert </param>
        /// <returns> Converted object of type ZenreTix.Services85.DictionaryStepInformation[] </returns>
        public static ZenreTix.Services85.DictionaryStepInformation[] ToServices85(this ZenreTix.CRM.Services.DictionaryStepInformation[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Result keeps the source length and order, including null entries.
            var ret = new ZenreTix.Services85.DictionaryStepInformation[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                ret[i] = ToServices85(source[i]);
            }

            return ret;
        }

        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.Services85.DictionaryStepInformation[] to  ZenreTix.CRM.Services.DictionaryStepInformation[]</para>
        /// </summary>
        /// <param name="source"> Input object to convert </param>
        /// <returns> Converted object of type ZenreTix.CRM.Services.DictionaryStepInformation[] </returns>
        public static ZenreTix.CRM.Services.DictionaryStepInformation[] FromServices85(this ZenreTix.Services85.DictionaryStepInformation[] source)
        {
            if (source == null)
            {
                return null;
            }

            // An empty source array gives an empty array.
            var ret = new ZenreTix.CRM.Services.DictionaryStepInformation[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                ret[i] = FromServices85(source[i]);
            }

            return ret;
        }
    }
}
