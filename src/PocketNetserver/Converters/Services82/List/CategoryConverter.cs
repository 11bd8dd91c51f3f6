/*
 * Converts Category list items between the ZenreTix.CRM.Services model and the Services82 SOAP
 * model, singly or as whole arrays. A single conversion copies Id, Value and Tooltip by object
 * initializer, then lets the two-argument ToServices82 or FromServices82 extension finish the
 * target. Array conversion walks the input and converts each slot through the single-item method.
 */
using Netserver.Soap.Services82.List;
using System.Collections.Generic;

namespace PocketNetserver.Converters.Services82.List
{
    public static class CategoryConverter
    {
        #region Class ZenreTix.CRM.Services.Category 

        public static Category ToServices82(this ZenreTix.CRM.Services.Category source)
        {
            // Null in gives null out; no empty Category is created.
            if (source == null) return null;
            var target = new Category() 
            {
                        Id = source.Id,
                        Value = source.Value,
                        Tooltip = source.Tooltip,
            };
            source.ToServices82(target);
            return target;
        }

        public static ZenreTix.CRM.Services.Category FromServices82(this Category source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.Category() 
            {
                        Id = source.Id,
                        Value = source.Value,
                        Tooltip = source.Tooltip,
            };
            // Must follow the initializer, because the two-argument overload receives the
            // populated target and may set further members on it.
            source.FromServices82(target);
            return target;
        }
        #endregion #region Class ZenreTix.CRM.Services.Category 

        #region array ZenreTix.CRM.Services.Category 

        public static Category[] ToServices82(this ZenreTix.CRM.Services.Category[] source)
        {
            if (source == null) return null;
            var target = new Category[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }

        /// <summary>
        /// A null array returns null; otherwise length and order match the input, and a null slot
        /// stays null.
        /// </summary>
        public static ZenreTix.CRM.Services.Category[] FromServices82(this Category[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.Category[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
        #endregion array ZenreTix.CRM.Services.Category 
    }
}
