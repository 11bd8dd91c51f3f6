/*
 * Converts DocTmplType values between ZenreTix.Data and the Services80 SOAP enum by round-tripping
 * through the member name. ToString produces the name and Enum.Parse looks it up in the other
 * enum. The array helpers build a new array of the same size and convert slot by slot.
 */
namespace PocketNetserver.Converters.Services80.Document 
{
    public static class DocTmplTypeConverter
    {
        public static Netserver.Soap.Services80.Document.DocTmplType ToServices80(this ZenreTix.Data.DocTmplType source) 
        {
            // A member name that the target enum does not define causes Enum.Parse to throw
            // ArgumentException.
            return (Netserver.Soap.Services80.Document.DocTmplType)System.Enum.Parse(typeof(Netserver.Soap.Services80.Document.DocTmplType), source.ToString());
        }

        public static ZenreTix.Data.DocTmplType FromServices80(this Netserver.Soap.Services80.Document.DocTmplType source) 
        {
            return (ZenreTix.Data.DocTmplType)System.Enum.Parse(typeof(ZenreTix.Data.DocTmplType), source.ToString());
        }

        public static Netserver.Soap.Services80.Document.DocTmplType[] ToServices80(this ZenreTix.Data.DocTmplType[] source) 
        {
            // Requires a non-null source, since Length is read directly.
            var returnArr = new Netserver.Soap.Services80.Document.DocTmplType[source.Length];
            for (int i = 0; i < source.Length; ++i) 
            {
                returnArr[i] = source[i].ToServices80();
            }

            return returnArr;
        }

        public static ZenreTix.Data.DocTmplType[] FromServices80(this Netserver.Soap.Services80.Document.DocTmplType[] source) 
        {
            var returnArr = new ZenreTix.Data.DocTmplType[source.Length];
            for (int i = 0; i < source.Length; ++i) 
            {
                returnArr[i] = source[i].FromServices80();
            }

            return returnArr;
        }
    }
}
