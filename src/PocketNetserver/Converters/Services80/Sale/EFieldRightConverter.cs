/*
 * Converts field-right enum values between ZenreTix.Data and the Services80 Sale SOAP form, singly
 * and element by element for arrays. Unlike the name-based enum converters, these use a direct
 * cast, so values cross by their underlying number.
 */
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Sale
{
    public static class EFieldRightConverter
    {
        public static Netserver.Soap.Services80.Sale.EFieldRight ToServices80(this ZenreTix.Data.EFieldRight source)
        {
            // The cast keeps the numeric value and does not check it against defined members. Any
            // number, defined or not, passes through unchanged.
            return (Netserver.Soap.Services80.Sale.EFieldRight)source;
        }

        public static ZenreTix.Data.EFieldRight FromServices80(this Netserver.Soap.Services80.Sale.EFieldRight source)
        {
            return (ZenreTix.Data.EFieldRight)source;
        }

        public static Netserver.Soap.Services80.Sale.EFieldRight[] ToServices80(this ZenreTix.Data.EFieldRight[] source)
        {
            Netserver.Soap.Services80.Sale.EFieldRight[] target = new Netserver.Soap.Services80.Sale.EFieldRight[source.Length];
            for(int i=0; i<source.Length ; i++)
            {
                target[i] = source[i].ToServices80();
            }
            return target;            
        }

        /// <summary>
        /// Each element is cast the same way, so the result holds the same numbers at the same
        /// positions.
        /// </summary>
        public static ZenreTix.Data.EFieldRight[] FromServices80(this Netserver.Soap.Services80.Sale.EFieldRight[] source)
        {
            ZenreTix.Data.EFieldRight[] target = new ZenreTix.Data.EFieldRight[source.Length];
            for(int i=0; i<source.Length ; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
