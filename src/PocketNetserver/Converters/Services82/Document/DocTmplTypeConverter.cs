/*
 * Maps DocTmplType enum values between the ZenreTix.Data model and the Services82 SOAP model by
 * matching member names, singly or over arrays.
 */
using Netserver.Soap.Services82.Document;

namespace PocketNetserver.Converters.Services82.Document
{
    public static class DocTmplTypeConverter
    {
        public static DocTmplType ToServices82(this ZenreTix.Data.DocTmplType source)
        {
            // A name missing from the target enum makes Enum.Parse throw, while an undefined
            // value's numeric text parses back to the same number.
            return (DocTmplType)System.Enum.Parse(typeof(DocTmplType), source.ToString());
        }
        
        public static ZenreTix.Data.DocTmplType FromServices82(this DocTmplType source)
        {
            return (ZenreTix.Data.DocTmplType)System.Enum.Parse(typeof(ZenreTix.Data.DocTmplType), source.ToString());
        }

        public static DocTmplType[] ToServices82(this ZenreTix.Data.DocTmplType[] source)
        {
            // The result has the same length and order as the source.
            var target = new DocTmplType[source.Length];
            
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();

            return target;
        }

        public static ZenreTix.Data.DocTmplType[] FromServices82(this DocTmplType[] source)
        {
            var target = new ZenreTix.Data.DocTmplType[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();

            return target;
        }
    }
}
