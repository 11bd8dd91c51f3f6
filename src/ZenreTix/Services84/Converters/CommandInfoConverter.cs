/*
 * Translates command descriptions between ZenreTix.CRM.Documents.CommandInfo and the Services84
 * CommandInfo in both directions. Name, DisplayName, DisplayTooltip and IconHint are assigned as
 * they are. ReturnType is the one member translated through ReturnTypeConverter. The array
 * overloads run each element through the single-object method of the same direction.
 */
using System;

using ZenreTix.Services84.Converters;

namespace ZenreTix.Services84.Converters
{
    /// <summary>
    /// Converter class for updating CommandInfo instances between the "modern" ZenreTix.CRM.Documents.CommandInfo
    /// and the service-specific alternative ZenreTix.Services84.CommandInfo.
    /// </summary>
    public static class CommandInfoConverter
    {
        #region ToServices84

        public static CommandInfo ToServices84(this ZenreTix.CRM.Documents.CommandInfo source)
        {
            // Null in gives null out, so a missing command passes through without an exception.
            if (source == null)
                return null;

            // ReturnType is the only member handed to another converter. A member added to both
            // types needs a line here and in FromServices84, or it keeps its default value in the
            // result.
            return new CommandInfo()
            {
                Name = source.Name,
                DisplayName = source.DisplayName,
                DisplayTooltip = source.DisplayTooltip,
                IconHint = source.IconHint,
                ReturnType = ReturnTypeConverter.ToServices84(source.ReturnType),
            };
        }

        #endregion ToServices84

        #region FromServices84

        public static ZenreTix.CRM.Documents.CommandInfo FromServices84(this CommandInfo source)
        {
            if (source == null)
                return null;

            return new ZenreTix.CRM.Documents.CommandInfo()
            {
                Name = source.Name,
                DisplayName = source.DisplayName,
                DisplayTooltip = source.DisplayTooltip,
                IconHint = source.IconHint,
                ReturnType = ReturnTypeConverter.FromServices84(source.ReturnType),
            };
        }

        #endregion FromServices84
        #region Array

        public static CommandInfo[] ToServices84(this ZenreTix.CRM.Documents.CommandInfo[] source)
        {
            if (source == null)
                return null;

            // The result has the same length as the input. Null elements stay null at their index
            // because the single-object method returns null for them.
            CommandInfo[] copy = new CommandInfo[source.Length];

            for (int i = 0; i < source.Length; i++)
                copy[i] = ToServices84(source[i]);

            return copy;
        }

        public static ZenreTix.CRM.Documents.CommandInfo[] FromServices84(this CommandInfo[] source)
        {
            if (source == null)
                return null;

            // This reverses the loop above, so the array length and element order survive a round
            // trip.
            ZenreTix.CRM.Documents.CommandInfo[] copy = new ZenreTix.CRM.Documents.CommandInfo[source.Length];

            for (int i = 0; i < source.Length; i++)
                copy[i] = FromServices84(source[i]);

            return copy;
        }

        #endregion Array
    }
}
