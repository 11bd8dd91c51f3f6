/*
 * Maps EFieldRight values between the internal data enum and the Services80 SOAP enum by numeric
 * value rather than by name.
 */
namespace PocketNetserver.Converters.Services80.BLOB
{
    public static class EFieldRightConverter
    {
        public static Netserver.Soap.Services80.BLOB.EFieldRight ToServices80(this ZenreTix.Data.EFieldRight source)
        {
            // Casting through short carries the number, not the name: a value of 3 on one side is
            // 3 on the other, whatever the members are called, and any set bits pass unchanged.
            return (Netserver.Soap.Services80.BLOB.EFieldRight)(short)source;
        }

        public static ZenreTix.Data.EFieldRight FromServices80(
            this Netserver.Soap.Services80.BLOB.EFieldRight source)
        {
            return (ZenreTix.Data.EFieldRight)(short)source;
        }

        public static Netserver.Soap.Services80.BLOB.EFieldRight[] ToServices80(
            this ZenreTix.Data.EFieldRight[] source)
        {
            // The source array must be non-null, since its Length is read directly; each element
            // is cast the same way, in order.
            var array = new Netserver.Soap.Services80.BLOB.EFieldRight[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                array[i] = source[i].ToServices80();
            }
            return array;
        }

        public static ZenreTix.Data.EFieldRight[] FromServices80(
            this Netserver.Soap.Services80.BLOB.EFieldRight[] source)
        {
            var array = new ZenreTix.Data.EFieldRight[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                array[i] = source[i].FromServices80();
            }
            return array;
        }
    }
}
