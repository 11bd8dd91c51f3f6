/*
 * Converts command descriptions between the ZenreTix.CRM.Documents model and the Services80 SOAP
 * model in both directions, as extension methods. The single-object methods copy Name,
 * DisplayName, DisplayTooltip and IconHint as they are and hand ReturnType to ReturnTypeConverter.
 * The array methods reuse them element by element. Null maps to null for single objects and for
 * arrays.
 */
namespace PocketNetserver.Converters.Services80.Document
{
    public static class CommandInfoConverter
    {
        /// <summary>
        /// Returns null for a null source; otherwise builds a new SOAP object, so setting
        /// properties on the result later does not change the source instance.
        /// </summary>
        public static Netserver.Soap.Services80.Document.CommandInfo ToServices80(this ZenreTix.CRM.Documents.CommandInfo source) 
        {
            if (source == null) 
            {
                return null;
            }
            return new Netserver.Soap.Services80.Document.CommandInfo() 
            {
                Name = source.Name,
                DisplayName = source.DisplayName,
                DisplayTooltip = source.DisplayTooltip,
                IconHint = source.IconHint,
                ReturnType = ReturnTypeConverter.ToServices80(source.ReturnType),
            };
        }

        /// <summary>
        /// Mirror of ToServices80: the same four fields are copied, and ReturnType goes back
        /// through ReturnTypeConverter.FromServices80.
        /// </summary>
        public static ZenreTix.CRM.Documents.CommandInfo FromServices80(this Netserver.Soap.Services80.Document.CommandInfo source)
        {
            if (source == null) 
            {
                return null;
            }
            return new ZenreTix.CRM.Documents.CommandInfo() 
            {
                Name = source.Name,
                DisplayName = source.DisplayName,
                DisplayTooltip = source.DisplayTooltip,
                IconHint = source.IconHint,
                ReturnType = ReturnTypeConverter.FromServices80(source.ReturnType),

            };
        }

        /// <summary>
        /// The output has the same length and order as the input, so an empty array yields an empty
        /// array.
        /// </summary>
        public static Netserver.Soap.Services80.Document.CommandInfo[] ToServices80(this ZenreTix.CRM.Documents.CommandInfo[] source)
        {
            if (source == null) 
            {
                return null;
            }
            
            var returnArr = new Netserver.Soap.Services80.Document.CommandInfo[source.Length];

            for (int i = 0; i < source.Length; ++i) 
            {
                // A null element is passed to the extension method, which returns null, so nulls
                // stay in place; e.g. [a, null] becomes [a', null].
                returnArr[i] = source[i].ToServices80();
            }

            return returnArr;
        }

        public static ZenreTix.CRM.Documents.CommandInfo[] FromServices80(this Netserver.Soap.Services80.Document.CommandInfo[] source) 
        {
            if (source == null) 
            {
                return null;
            }
            
            var returnArr = new ZenreTix.CRM.Documents.CommandInfo[source.Length];

            for (int i = 0; i < source.Length; ++i) 
            {
                // Same null-preserving per-element call as in the other direction.
                returnArr[i] = source[i].FromServices80();
            }

            return returnArr;
        }
    }
}
