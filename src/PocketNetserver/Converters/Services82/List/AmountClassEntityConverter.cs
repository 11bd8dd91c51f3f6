/*
 * Converts amount-class records between the ZenreTix.CRM.Services type and the
 * Netserver.Soap.Services82.List type of the same name, in both directions, one at a time or as
 * arrays. Each single converter copies the eight scalar properties in an object initializer and
 * then passes source and target to a two-argument extension overload for anything further. Each
 * array converter maps element by element through the single converter.
 */
using Netserver.Soap.Services82.List;
using System.Collections.Generic;

namespace PocketNetserver.Converters.Services82.List
{
    public static class AmountClassEntityConverter
    {
        #region Class ZenreTix.CRM.Services.AmountClassEntity 

        public static AmountClassEntity ToServices82(this ZenreTix.CRM.Services.AmountClassEntity source)
        {
            // A null source yields null rather than an empty object, and the array converters rely
            // on this when an element is null.
            if (source == null) return null;
            var target = new AmountClassEntity() 
            {
                        AmountClassId = source.AmountClassId,
                        Name = source.Name,
                        Tooltip = source.Tooltip,
                        Rank = source.Rank,
                        AmountFrom = source.AmountFrom,
                        AmountTo = source.AmountTo,
                        Deleted = source.Deleted,
                        CurrencyId = source.CurrencyId,
            };
            // Runs after the initializer, so the two-argument overload sees a fully copied target,
            // and any property it also sets replaces the copied value; it binds to whichever
            // ToServices82(source, target) extension accepts these types.
            source.ToServices82(target);
            return target;
        }

        public static ZenreTix.CRM.Services.AmountClassEntity FromServices82(this AmountClassEntity source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.AmountClassEntity() 
            {
                        AmountClassId = source.AmountClassId,
                        Name = source.Name,
                        Tooltip = source.Tooltip,
                        Rank = source.Rank,
                        AmountFrom = source.AmountFrom,
                        AmountTo = source.AmountTo,
                        Deleted = source.Deleted,
                        CurrencyId = source.CurrencyId,
            };
            source.FromServices82(target);
            return target;
        }
        #endregion #region Class ZenreTix.CRM.Services.AmountClassEntity 

        #region array ZenreTix.CRM.Services.AmountClassEntity 

        /// <summary>
        /// Output keeps the input's length and order. For example, a three-element array with null
        /// in slot 1 gives a three-element array with null in slot 1, and an empty array gives an
        /// empty array.
        /// </summary>
        public static AmountClassEntity[] ToServices82(this ZenreTix.CRM.Services.AmountClassEntity[] source)
        {
            if (source == null) return null;
            var target = new AmountClassEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Calling the extension on a null element is legal because an extension call is a
                // static call, and the single converter returns null for it.
                target[i] = source[i].ToServices82();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.AmountClassEntity[] FromServices82(this AmountClassEntity[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.AmountClassEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
        #endregion array ZenreTix.CRM.Services.AmountClassEntity 
    }
}
