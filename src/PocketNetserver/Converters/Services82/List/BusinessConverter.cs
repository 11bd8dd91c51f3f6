/*
 * Maps Business list items, which carry Id, Value and Tooltip, between the ZenreTix.CRM.Services
 * and Services82 SOAP types in both directions. The single-item converters copy those three
 * properties and then call the two-argument extension overload on the pair. The array converters
 * reuse the single-item ones for each element, so null items and null arrays both pass through as
 * null.
 */
using Netserver.Soap.Services82.List;
using System.Collections.Generic;

namespace PocketNetserver.Converters.Services82.List
{
    public static class BusinessConverter
    {
        #region Class ZenreTix.CRM.Services.Business 

        public static Business ToServices82(this ZenreTix.CRM.Services.Business source)
        {
            if (source == null) return null;
            var target = new Business() 
            {
                        Id = source.Id,
                        Value = source.Value,
                        Tooltip = source.Tooltip,
            };
            // Called after the initializer, so a two-argument overload can add or replace members
            // on the already filled target.
            source.ToServices82(target);
            return target;
        }

        public static ZenreTix.CRM.Services.Business FromServices82(this Business source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.Business() 
            {
                        Id = source.Id,
                        Value = source.Value,
                        Tooltip = source.Tooltip,
            };
            source.FromServices82(target);
            return target;
        }
        #endregion #region Class ZenreTix.CRM.Services.Business 

        #region array ZenreTix.CRM.Services.Business 

        /// <summary>
        /// Allocates a result of the same length and fills it index by index, so positions line up
        /// with the input.
        /// </summary>
        public static Business[] ToServices82(this ZenreTix.CRM.Services.Business[] source)
        {
            if (source == null) return null;
            var target = new Business[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.Business[] FromServices82(this Business[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.Business[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
        #endregion array ZenreTix.CRM.Services.Business 
    }
}
