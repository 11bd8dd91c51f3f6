/*
 * Converts CustomerLanguage list items, with Id, Value and Tooltip, between the
 * ZenreTix.CRM.Services type and the Services82 SOAP type. A single conversion copies the three
 * properties and then calls the two-argument extension overload so it can complete the target. The
 * array converters apply the single conversion at each index, so a null array, an empty array or
 * null elements come back in the same form.
 */
using Netserver.Soap.Services82.List;
using System.Collections.Generic;

namespace PocketNetserver.Converters.Services82.List
{
    public static class CustomerLanguageConverter
    {
        #region Class ZenreTix.CRM.Services.CustomerLanguage 

        public static CustomerLanguage ToServices82(this ZenreTix.CRM.Services.CustomerLanguage source)
        {
            // Null yields null, letting null array elements map to null without an exception.
            if (source == null) return null;
            var target = new CustomerLanguage() 
            {
                        Id = source.Id,
                        Value = source.Value,
                        Tooltip = source.Tooltip,
            };
            // This call must stay after the initializer, because the overload works on the target
            // as already filled and anything it sets replaces the copied values.
            source.ToServices82(target);
            return target;
        }

        public static ZenreTix.CRM.Services.CustomerLanguage FromServices82(this CustomerLanguage source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.CustomerLanguage() 
            {
                        Id = source.Id,
                        Value = source.Value,
                        Tooltip = source.Tooltip,
            };
            source.FromServices82(target);
            return target;
        }
        #endregion #region Class ZenreTix.CRM.Services.CustomerLanguage 

        #region array ZenreTix.CRM.Services.CustomerLanguage 

        public static CustomerLanguage[] ToServices82(this ZenreTix.CRM.Services.CustomerLanguage[] source)
        {
            if (source == null) return null;
            var target = new CustomerLanguage[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.CustomerLanguage[] FromServices82(this CustomerLanguage[] source)
        {
            // For a null array this returns null; otherwise the result has the same length, with
            // element i converted from source element i.
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.CustomerLanguage[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
        #endregion array ZenreTix.CRM.Services.CustomerLanguage 
    }
}
