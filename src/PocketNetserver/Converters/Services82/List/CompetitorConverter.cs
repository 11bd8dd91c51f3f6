/*
 * Translates Competitor entries between the ZenreTix.CRM.Services type and the Services82 SOAP
 * type, in both directions. Id, Value and Tooltip are copied directly, after which a two-argument
 * extension overload on the source and target pair can complete the conversion. The array
 * overloads loop over the input and delegate each element to the single-item converter, preserving
 * length, order and null slots.
 */
using Netserver.Soap.Services82.List;
using System.Collections.Generic;

namespace PocketNetserver.Converters.Services82.List
{
    public static class CompetitorConverter
    {
        #region Class ZenreTix.CRM.Services.Competitor 

        public static Competitor ToServices82(this ZenreTix.CRM.Services.Competitor source)
        {
            // Returning null here keeps a null element inside an array as null instead of
            // throwing.
            if (source == null) return null;
            var target = new Competitor() 
            {
                        Id = source.Id,
                        Value = source.Value,
                        Tooltip = source.Tooltip,
            };
            // The property copy happens first and this step second, so anything the overload
            // writes takes precedence.
            source.ToServices82(target);
            return target;
        }

        public static ZenreTix.CRM.Services.Competitor FromServices82(this Competitor source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.Competitor() 
            {
                        Id = source.Id,
                        Value = source.Value,
                        Tooltip = source.Tooltip,
            };
            source.FromServices82(target);
            return target;
        }
        #endregion #region Class ZenreTix.CRM.Services.Competitor 

        #region array ZenreTix.CRM.Services.Competitor 

        public static Competitor[] ToServices82(this ZenreTix.CRM.Services.Competitor[] source)
        {
            if (source == null) return null;
            var target = new Competitor[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Index i in the output always corresponds to index i in the input.
                target[i] = source[i].ToServices82();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.Competitor[] FromServices82(this Competitor[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.Competitor[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
        #endregion array ZenreTix.CRM.Services.Competitor 
    }
}
