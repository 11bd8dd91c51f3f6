/*
 * Maps the SaleStatus enum between ZenreTix.Data and the Services80 SOAP model by member name,
 * singly or over arrays. SaleConverter uses it for Sale.Status.
 */
using System;
using ZenreTix.Data;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Globalization;
using Netserver.Soap.Services80.Selection;
using PocketNetserver.Converters.Services80.Selection;

namespace PocketNetserver.Converters.Services80.Selection
{
    public static class SaleStatusConverter 
    {
        public static Netserver.Soap.Services80.Selection.SaleStatus ToServices80(this ZenreTix.Data.SaleStatus source)
        {
            // Matching by name lets the two enums number their members differently. Enum.Parse
            // throws ArgumentException for a name the target lacks, so such a status aborts the
            // enclosing Sale conversion.
            return (Netserver.Soap.Services80.Selection.SaleStatus) System.Enum.Parse(typeof(Netserver.Soap.Services80.Selection.SaleStatus), source.ToString());
        }

        public static ZenreTix.Data.SaleStatus FromServices80(this Netserver.Soap.Services80.Selection.SaleStatus source)
        {
            return (ZenreTix.Data.SaleStatus) System.Enum.Parse(typeof(ZenreTix.Data.SaleStatus), source.ToString());
        }

        /// <summary>
        /// The array must be non-null because Length is read directly. The result keeps the
        /// source's length and order.
        /// </summary>
        public static Netserver.Soap.Services80.Selection.SaleStatus[] ToServices80(this ZenreTix.Data.SaleStatus[] source)
        {
            var result = new Netserver.Soap.Services80.Selection.SaleStatus[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices80(source[i]);
            }

            return result;
        }

        public static ZenreTix.Data.SaleStatus[] FromServices80(this Netserver.Soap.Services80.Selection.SaleStatus[] source)
        {
            var result = new ZenreTix.Data.SaleStatus[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices80(source[i]);
            }

            return result;
        }
    }
}
