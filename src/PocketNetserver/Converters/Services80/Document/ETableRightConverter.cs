/*
 * Converts ETableRight values between ZenreTix.Data and the Services80 SOAP enum by casting the
 * number through short, so no name lookup is done. The array helpers produce a new array of equal
 * length.
 */
namespace PocketNetserver.Converters.Services80.Document 
{
    public static class ETableRightConverter
    {
        public static Netserver.Soap.Services80.Document.ETableRight ToServices80(this ZenreTix.Data.ETableRight source) 
        {
            // Keeps the numeric value, not the name; e.g. 5 stays 5 on the other side whether or
            // not the target enum names it, so no exception is raised for unnamed values.
            return (Netserver.Soap.Services80.Document.ETableRight)(short)source;
        }

        public static ZenreTix.Data.ETableRight FromServices80(this Netserver.Soap.Services80.Document.ETableRight source) 
        {
            return (ZenreTix.Data.ETableRight)(short)source;
        }

        public static Netserver.Soap.Services80.Document.ETableRight[] ToServices80(this ZenreTix.Data.ETableRight[] source) 
        {
            // Assumes a non-null array, because Length is read without a guard.
            var returnArr = new Netserver.Soap.Services80.Document.ETableRight[source.Length];
            for (int i = 0; i < source.Length; ++i) 
            {
                returnArr[i] = source[i].ToServices80();
            }

            return returnArr;
        }

        public static ZenreTix.Data.ETableRight[] FromServices80(this Netserver.Soap.Services80.Document.ETableRight[] source) 
        {
            var returnArr = new ZenreTix.Data.ETableRight[source.Length];
            for (int i = 0; i < source.Length; ++i) 
            {
                returnArr[i] = source[i].FromServices80();
            }

            return returnArr;
        }
    }
}
