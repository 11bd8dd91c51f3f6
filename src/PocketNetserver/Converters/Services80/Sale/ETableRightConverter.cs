/*
 * Converts table-right enum values between ZenreTix.Data and the Services80 Sale SOAP form, singly
 * and as arrays processed element by element. The single conversions are plain casts, so the two
 * enums correspond by underlying number, not by member name.
 */
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Sale
{
    public static class ETableRightConverter
    {
        public static Netserver.Soap.Services80.Sale.ETableRight ToServices80(this ZenreTix.Data.ETableRight source)
        {
            // No name lookup happens here: member 3 on one side becomes member 3 on the other,
            // whether or not that number is defined.
            return (Netserver.Soap.Services80.Sale.ETableRight)source;
        }

        public static ZenreTix.Data.ETableRight FromServices80(this Netserver.Soap.Services80.Sale.ETableRight source)
        {
            return (ZenreTix.Data.ETableRight)source;
        }

        public static Netserver.Soap.Services80.Sale.ETableRight[] ToServices80(this ZenreTix.Data.ETableRight[] source)
        {
            Netserver.Soap.Services80.Sale.ETableRight[] target = new Netserver.Soap.Services80.Sale.ETableRight[source.Length];
            for(int i=0; i<source.Length ; i++)
            {
                target[i] = source[i].ToServices80();
            }
            return target;            
        }

        /// <summary>
        /// A new array of the same length is filled index by index using the single-value cast.
        /// </summary>
        public static ZenreTix.Data.ETableRight[] FromServices80(this Netserver.Soap.Services80.Sale.ETableRight[] source)
        {
            ZenreTix.Data.ETableRight[] target = new ZenreTix.Data.ETableRight[source.Length];
            for(int i=0; i<source.Length ; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
