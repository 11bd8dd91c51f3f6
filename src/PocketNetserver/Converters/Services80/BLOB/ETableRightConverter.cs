/*
 * Maps ETableRight values between the internal data enum and the Services80 SOAP enum by their
 * numeric value.
 */
namespace PocketNetserver.Converters.Services80.BLOB
{
    public static class ETableRightConverter
    {
        public static Netserver.Soap.Services80.BLOB.ETableRight ToServices80(this ZenreTix.Data.ETableRight source)
        {
            // The short cast keeps the number and ignores member names, so internal value 5
            // arrives as SOAP value 5, and any bits set in it survive.
            return (Netserver.Soap.Services80.BLOB.ETableRight)(short)source;
        }

        public static ZenreTix.Data.ETableRight FromServices80(
            this Netserver.Soap.Services80.BLOB.ETableRight source)
        {
            return (ZenreTix.Data.ETableRight)(short)source;
        }

        public static Netserver.Soap.Services80.BLOB.ETableRight[] ToServices80(
            this ZenreTix.Data.ETableRight[] source)
        {
            // The source must be non-null because its Length is read at once; the output keeps the
            // input's order.
            var array = new Netserver.Soap.Services80.BLOB.ETableRight[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                array[i] = source[i].ToServices80();
            }
            return array;
        }

        public static ZenreTix.Data.ETableRight[] FromServices80(
            this Netserver.Soap.Services80.BLOB.ETableRight[] source)
        {
            var array = new ZenreTix.Data.ETableRight[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                array[i] = source[i].FromServices80();
            }
            return array;
        }
    }
}
