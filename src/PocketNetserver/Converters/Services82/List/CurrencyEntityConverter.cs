/*
 * Converts currency entities, with id, name, tooltip, rank, rate, units and deleted flag, between
 * the ZenreTix.CRM.Services type and the Services82 SOAP type. Each direction copies those seven
 * properties by object initializer and then calls the two-argument extension overload on source
 * and target. The array converters map each element through the single converter, keeping length,
 * order and null entries.
 */
using Netserver.Soap.Services82.List;
using System.Collections.Generic;

namespace PocketNetserver.Converters.Services82.List
{
    public static class CurrencyEntityConverter
    {
        #region Class ZenreTix.CRM.Services.CurrencyEntity 

        public static CurrencyEntity ToServices82(this ZenreTix.CRM.Services.CurrencyEntity source)
        {
            // Null in, null out, so callers and the array loop need no separate null check.
            if (source == null) return null;
            // Rate and Units are copied unchanged, with no rescaling or rounding between the two
            // models.
            var target = new CurrencyEntity() 
            {
                        CurrencyId = source.CurrencyId,
                        Name = source.Name,
                        Tooltip = source.Tooltip,
                        Rank = source.Rank,
                        Rate = source.Rate,
                        Units = source.Units,
                        Deleted = source.Deleted,
            };
            // Runs after the seven assignments, so the overload can build on or replace any copied
            // value.
            source.ToServices82(target);
            return target;
        }

        public static ZenreTix.CRM.Services.CurrencyEntity FromServices82(this CurrencyEntity source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.CurrencyEntity() 
            {
                        CurrencyId = source.CurrencyId,
                        Name = source.Name,
                        Tooltip = source.Tooltip,
                        Rank = source.Rank,
                        Rate = source.Rate,
                        Units = source.Units,
                        Deleted = source.Deleted,
            };
            source.FromServices82(target);
            return target;
        }
        #endregion #region Class ZenreTix.CRM.Services.CurrencyEntity 

        #region array ZenreTix.CRM.Services.CurrencyEntity 

        /// <summary>
        /// For an input of n entities the result has n slots, each holding the converted entity at
        /// the same index, or null where the input was null.
        /// </summary>
        public static CurrencyEntity[] ToServices82(this ZenreTix.CRM.Services.CurrencyEntity[] source)
        {
            if (source == null) return null;
            var target = new CurrencyEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.CurrencyEntity[] FromServices82(this CurrencyEntity[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.CurrencyEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
        #endregion array ZenreTix.CRM.Services.CurrencyEntity 
    }
}
