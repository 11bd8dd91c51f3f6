/*
 * Converts selection categories between ZenreTix.CRM.Services and the Services80 SOAP model. It
 * copies Id, Value and Tooltip into a new object, then passes source and result to
 * CustomConverters. The array methods repeat this for each element.
 */
using ZenreTix.Data;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Globalization;
using Netserver.Soap.Services80.Selection;
using PocketNetserver.Converters.Services80.Selection;

namespace PocketNetserver.Converters.Services80.Selection
{
    public static class SelectionCategoryConverter 
    {
        public static Netserver.Soap.Services80.Selection.SelectionCategory ToServices80(this ZenreTix.CRM.Services.SelectionCategory source)
        {
            // A null category maps to null, so SelectionEntityConverter can pass an entity's
            // SelectionCategory through when none is set.
            if (source == null)
                return null;
                 
            var result = new Netserver.Soap.Services80.Selection.SelectionCategory()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            // This runs after the three fields are set, so CustomConverters receives a result that
            // already holds Id, Value and Tooltip.
            CustomConverters.ToServices80(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.SelectionCategory FromServices80(this Netserver.Soap.Services80.Selection.SelectionCategory source)
        {
            if (source == null)
                return null;
                 
            var result = new ZenreTix.CRM.Services.SelectionCategory()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            // The inbound direction uses the same order: the field copy comes first, then
            // CustomConverters.
            CustomConverters.FromServices80(source, result);
            return result;
        }

        /// <summary>
        /// A null array gives null. Each element, including null ones, lands at its own index in an
        /// array of equal length.
        /// </summary>
        public static Netserver.Soap.Services80.Selection.SelectionCategory[] ToServices80(this ZenreTix.CRM.Services.SelectionCategory[] source)
        {
            if (source == null)
                return null;

            var result = new Netserver.Soap.Services80.Selection.SelectionCategory[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices80(source[i]);
            }

            return result;
        }

        public static ZenreTix.CRM.Services.SelectionCategory[] FromServices80(this Netserver.Soap.Services80.Selection.SelectionCategory[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.SelectionCategory[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices80(source[i]);
            }

            return result;
        }
    }
}
