/*
 * Converts command descriptions between the ZenreTix.CRM.Documents model and the Services82 SOAP
 * model. Name, DisplayName, DisplayTooltip and IconHint are copied directly, and ReturnType goes
 * through the enum or object overload for its type. As in CheckoutInfo, there is no
 * CustomConverters step. Null maps to null, and arrays are converted slot by slot.
 */
using Netserver.Soap.Services82.Document;

namespace PocketNetserver.Converters.Services82.Document
{
    public static class CommandInfoConverter
    {
        public static CommandInfo ToServices82(this ZenreTix.CRM.Documents.CommandInfo source)
        {
            if (source == null)
                return null;
            
            return new CommandInfo
            {
                Name = source.Name,
                DisplayName = source.DisplayName,
                DisplayTooltip = source.DisplayTooltip,
                IconHint = source.IconHint,
                ReturnType = source.ReturnType.ToServices82(),
            };
        }

        public static ZenreTix.CRM.Documents.CommandInfo FromServices82(this CommandInfo source)
        {
            if (source == null)
                return null;
            
            return new ZenreTix.CRM.Documents.CommandInfo
            {
                Name = source.Name,
                DisplayName = source.DisplayName,
                DisplayTooltip = source.DisplayTooltip,
                IconHint = source.IconHint,
                ReturnType = source.ReturnType.FromServices82(),
            };
        }


        public static CommandInfo[] ToServices82(this ZenreTix.CRM.Documents.CommandInfo[] source)
        {
            if (source == null)
                return null;

            // The result has the same length as the source, and a null entry stays null because
            // the single overload returns null for it.
            var target = new CommandInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();

            return target;
        }

        public static ZenreTix.CRM.Documents.CommandInfo[] FromServices82(this CommandInfo[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Documents.CommandInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();

            return target;
        }
    }
}
