/*
 * Converts CommandInfo records between the CRM documents model and Services86 by rebuilding each
 * one with an object initializer. Name, DisplayName, DisplayTooltip and IconHint are assigned
 * directly, and only ReturnType is mapped through its own extension in the matching direction. The
 * array overloads reuse the single-object method at each index.
 */
using System;
using ZenreTix;
using ZenreTix.CRM.Documents;

namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Converter responsible for converting CommandInfo objects between Crm1and Services86 wherever necessary.
    /// </summary>
    public static class CommandInfoConverter
    {
        public static CommandInfo ToServices86(this ZenreTix.CRM.Documents.CommandInfo source)
        {
            if (source == null) return null;
            // Returns the new object directly with no later fill step, so a property added to both
            // types is dropped in conversion unless it is also added to this initializer.
            return new CommandInfo
            {
                Name = source.Name,
                DisplayName = source.DisplayName,
                DisplayTooltip = source.DisplayTooltip,
                IconHint = source.IconHint,
                ReturnType = source.ReturnType.ToServices86(),
            };
        }

        public static ZenreTix.CRM.Documents.CommandInfo FromServices86(this CommandInfo source)
        {
            if (source == null) return null;
            return new ZenreTix.CRM.Documents.CommandInfo
            {
                Name = source.Name,
                DisplayName = source.DisplayName,
                DisplayTooltip = source.DisplayTooltip,
                IconHint = source.IconHint,
                ReturnType = source.ReturnType.FromServices86(),
            };
        }

        public static CommandInfo[] ToServices86(this ZenreTix.CRM.Documents.CommandInfo[] source)
        {
            if (source == null) return null;

            CommandInfo[] result = new CommandInfo[source.Length];
            for (int i = 0; i < source.Length; ++i)
                result[i] = ToServices86(source[i]);
            return result;
        }

        public static ZenreTix.CRM.Documents.CommandInfo[] FromServices86(this CommandInfo[] source)
        {
            // A null array gives null rather than an empty array, so callers that loop over the
            // result must check for null.
            if (source == null) return null;

            ZenreTix.CRM.Documents.CommandInfo[] result = new ZenreTix.CRM.Documents.CommandInfo[source.Length];
            for (int i = 0; i < source.Length; ++i)
                result[i] = FromServices86(source[i]);
            return result;
        }
    }
}
