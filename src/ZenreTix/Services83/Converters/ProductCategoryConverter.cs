/*
 * Converts ProductCategory objects and arrays between the ZenreTix.CRM.Services type and the
 * unqualified ProductCategory type, both ways. A single conversion copies Id, Value and Tooltip
 * into a new target, then calls the two-argument overload of the same name with it. The array
 * methods convert each index through the single-object methods, and a null object or array is
 * returned as null.
 */
using System.Runtime.CompilerServices;
using Crm = ZenreTix.CRM;
using ZenreTix.CRM.Services;
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services83.Converters
{
    public static class ProductCategoryConverter
    {
        public static ProductCategory ToServices83(this CrmServices.ProductCategory source)
        {
            if (source == null)
            {
                return null;
            }

            var rv = new ProductCategory()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            // This call comes after the initializer, so the overload works on an rv that already
            // carries the three values, and its own assignments take precedence.
            source.ToServices83(rv);

            return rv;
        }

        public static CrmServices.ProductCategory FromServices83(this ProductCategory source)
        {
            if (source == null)
            {
                return null;
            }

            var rv = new CrmServices.ProductCategory()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            source.FromServices83(rv);

            return rv;
        }

        public static ProductCategory[] ToServices83(this CrmServices.ProductCategory[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The result array is the same length as the source. Null slots stay null, and an
            // empty source gives an empty result.
            var arrayLength = source.Length;
            var rv = new ProductCategory[arrayLength];
            for (var i = 0; i < arrayLength; i++)
            {
                rv[i] = source[i].ToServices83();
            }


            return rv;
        }

        public static CrmServices.ProductCategory[] FromServices83(this ProductCategory[] source)
        {
            if (source == null)
            {
                return null;
            }

            var arrayLength = source.Length;
            var rv = new CrmServices.ProductCategory[arrayLength];
            for (var i = 0; i < arrayLength; i++)
            {
                rv[i] = source[i].FromServices83();
            }


            return rv;
        }

    }
}
