/*
 * Maps Currency list items with Id, Value and Tooltip between the ZenreTix.CRM.Services type and
 * the Services82 SOAP type, both ways. Every single conversion copies those three properties, then
 * defers to a two-argument extension overload for anything further. The array versions convert
 * element by element through the single-item method, keeping positions and null entries.
 */
using Netserver.Soap.Services82.List;
using System.Collections.Generic;

namespace PocketNetserver.Converters.Services82.List
{
    public static class CurrencyConverter
    {
        #region Class ZenreTix.CRM.Services.Currency 

        public static Currency ToServices82(this ZenreTix.CRM.Services.Currency source)
        {
            // A null currency yields null, which is also how null array elements survive
            // conversion.
            if (source == null) return null;
            var target = new Currency() 
            {
                        Id = source.Id,
                        Value = source.Value,
                        Tooltip = source.Tooltip,
            };
            source.ToServices82(target);
            return target;
        }

        public static ZenreTix.CRM.Services.Currency FromServices82(this Currency source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.Currency() 
            {
                        Id = source.Id,
                        Value = source.Value,
                        Tooltip = source.Tooltip,
            };
            // Follows the initializer, so the overload receives a target whose three properties
            // are already copied.
            source.FromServices82(target);
            return target;
        }
        #endregion #region Class ZenreTix.CRM.Services.Currency 

        #region array ZenreTix.CRM.Services.Currency 

        public static Currency[] ToServices82(this ZenreTix.CRM.Services.Currency[] source)
        {
            if (source == null) return null;
            var target = new Currency[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }

        /// <summary>
        /// Returns null for a null array and an equally long array otherwise, converted index by
        /// index.
        /// </summary>
        public static ZenreTix.CRM.Services.Currency[] FromServices82(this Currency[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.Currency[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
        #endregion array ZenreTix.CRM.Services.Currency 
    }
}
