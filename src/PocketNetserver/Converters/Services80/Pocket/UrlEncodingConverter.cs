/*
 * Converts UrlEncoding between the data-layer enum and the Services80 Pocket SOAP enum by member
 * name, for single values and arrays.
 */
namespace  PocketNetserver.Converters.Services80.Pocket
{
    public static class UrlEncodingConverter
    {
        public static Netserver.Soap.Services80.Pocket.UrlEncoding ToServices80(this ZenreTix.Data.UrlEncoding source)
        {

            // Matching is by name, not number: the value's name is parsed on the target enum, and
            // Enum.Parse throws ArgumentException if that name is absent there. A value without a
            // name prints as its digits, so 7 becomes "7" and parses back to 7.
            return (Netserver.Soap.Services80.Pocket.UrlEncoding)System.Enum.Parse(typeof(Netserver.Soap.Services80.Pocket.UrlEncoding), source.ToString());
        }

        public static ZenreTix.Data.UrlEncoding FromServices80(this Netserver.Soap.Services80.Pocket.UrlEncoding source)
        {

            return (ZenreTix.Data.UrlEncoding)System.Enum.Parse(typeof(ZenreTix.Data.UrlEncoding), source.ToString());
        }

        public static Netserver.Soap.Services80.Pocket.UrlEncoding[] ToServices80(this ZenreTix.Data.UrlEncoding[] source)
        {
            // There is no null guard, so a null array throws NullReferenceException when Length is
            // read.
            var retval = new Netserver.Soap.Services80.Pocket.UrlEncoding[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                retval[i] = source[i].ToServices80();
            }

            return retval;
        }

        public static ZenreTix.Data.UrlEncoding[] FromServices80(this Netserver.Soap.Services80.Pocket.UrlEncoding[] source)
        {
            var retval = new ZenreTix.Data.UrlEncoding[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                retval[i] = source[i].FromServices80();
            }

            return retval;
        }
    }
}
