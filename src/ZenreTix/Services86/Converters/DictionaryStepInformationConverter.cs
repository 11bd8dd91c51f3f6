/*
 * Converts DictionaryStepInformation objects between the CRM services type and the Services86
 * type. Name and StepNumber are copied in the initializer, and then the two-argument ToServices86
 * or FromServices86 overload receives the new object. The array methods repeat the single-object
 * conversion at each index.
 */
using System;
using ZenreTix;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Converter responsible for converting DictionaryStepInformation objects between Crm1and Services86 wherever necessary.
    /// </summary>
    public static class DictionaryStepInformationConverter
    {
        public static DictionaryStepInformation ToServices86(this ZenreTix.CRM.Services.DictionaryStepInformation source)
        {
            if (source == null) return null;
            var result = new DictionaryStepInformation
            {
                Name = source.Name,
                StepNumber = source.StepNumber,
            };
            // Called only after the initializer, so whatever this overload sets on result takes
            // precedence over the copied Name and StepNumber.
            source.ToServices86(result);
            return result;
        }

        public static ZenreTix.CRM.Services.DictionaryStepInformation FromServices86(this DictionaryStepInformation source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.DictionaryStepInformation
            {
                Name = source.Name,
                StepNumber = source.StepNumber,
            };
            source.FromServices86(result);
            return result;
        }

        public static DictionaryStepInformation[] ToServices86(this ZenreTix.CRM.Services.DictionaryStepInformation[] source)
        {
            if (source == null) return null;

            // Allocating to source.Length and writing by index keeps each converted item at its
            // original position. The output is never re-sorted by StepNumber, so position follows
            // the input.
            DictionaryStepInformation[] result = new DictionaryStepInformation[source.Length];
            for (int i = 0; i < source.Length; 	++i)
                result[i] = ToServices86(source[i]);
            return result;
        }

        public static ZenreTix.CRM.Services.DictionaryStepInformation[] FromServices86(this DictionaryStepInformation[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.DictionaryStepInformation[] result = new ZenreTix.CRM.Services.DictionaryStepInformation[source.Length];
            for (int i = 0; i < source.Length; ++i)
                result[i] = FromServices86(source[i]);
            return result;
        }
    }
}
