/*
 * Translates GeneratorEncoding values between ZenreTix.Data and the Services80 SOAP enum by member
 * name. ToString produces the name and Enum.Parse finds the matching member in the other type. The
 * array versions do this per element, keeping length and order.
 */
namespace PocketNetserver.Converters.Services80.Document 
{
    public static class GeneratorEncodingConverter
    {
        public static Netserver.Soap.Services80.Document.GeneratorEncoding ToServices80(this ZenreTix.Data.GeneratorEncoding source) 
        {
            // Because matching is by name, the two enums can number their members differently. A
            // source name that the target lacks makes Enum.Parse throw ArgumentException.
            return (Netserver.Soap.Services80.Document.GeneratorEncoding)System.Enum.Parse(typeof(Netserver.Soap.Services80.Document.GeneratorEncoding), source.ToString());
        }

        public static ZenreTix.Data.GeneratorEncoding FromServices80(this Netserver.Soap.Services80.Document.GeneratorEncoding source) 
        {
            return (ZenreTix.Data.GeneratorEncoding)System.Enum.Parse(typeof(ZenreTix.Data.GeneratorEncoding), source.ToString());
        }

        public static Netserver.Soap.Services80.Document.GeneratorEncoding[] ToServices80(this ZenreTix.Data.GeneratorEncoding[] source) 
        {
            // The caller must pass a non-null array; Length is used unchecked.
            var returnArr = new Netserver.Soap.Services80.Document.GeneratorEncoding[source.Length];
            for (int i = 0; i < source.Length; ++i) 
            {
                returnArr[i] = source[i].ToServices80();
            }

            return returnArr;
        }

        public static ZenreTix.Data.GeneratorEncoding[] FromServices80(this Netserver.Soap.Services80.Document.GeneratorEncoding[] source) 
        {
            var returnArr = new ZenreTix.Data.GeneratorEncoding[source.Length];
            for (int i = 0; i < source.Length; ++i) 
            {
                returnArr[i] = source[i].FromServices80();
            }

            return returnArr;
        }
    }
}
