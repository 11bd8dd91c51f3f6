/*
 * Converts Credited list items, which hold Id, Value and Tooltip, between the
 * ZenreTix.CRM.Services type and the Services82 SOAP type. Single-item conversion copies the three
 * properties and then calls the two-argument extension overload on the pair. Array conversion
 * applies the single-item method to each index, so null arrays and null elements come back as
 * null.
 */
using Netserver.Soap.Services82.List;
using System.Collections.Generic;

namespace PocketNetserver.Converters.Services82.List
{
    public static class CreditedConverter
    {
        #region Class ZenreTix.CRM.Services.Credited 

        public static Credited ToServices82(this ZenreTix.CRM.Services.Credited source)
        {
            // Null is passed through rather than rejected.
            if (source == null) return null;
            var target = new Credited() 
            {
                        Id = source.Id,
                        Value = source.Value,
                        Tooltip = source.Tooltip,
            };
            // Executed after the initializer, so the overload can extend or overwrite what was
            // just copied.
            source.ToServices82(target);
            return target;
        }

        public static ZenreTix.CRM.Services.Credited FromServices82(this Credited source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.Credited() 
            {
                        Id = source.Id,
                        Value = source.Value,
                        Tooltip = source.Tooltip,
            };
            source.FromServices82(target);
            return target;
        }
        #endregion #region Class ZenreTix.CRM.Services.Credited 

        #region array ZenreTix.CRM.Services.Credited 

        public static Credited[] ToServices82(this ZenreTix.CRM.Services.Credited[] source)
        {
            if (source == null) return null;
            var target = new Credited[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }

        /// <summary>
        /// Result length equals source length, and element order is unchanged.
        /// </summary>
        public static ZenreTix.CRM.Services.Credited[] FromServices82(this Credited[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.Credited[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
        #endregion array ZenreTix.CRM.Services.Credited 
    }
}
