/*
 * Maps DocTmplDirection enum values between the ZenreTix.Data model and the Services82 SOAP model
 * by member name. DocumentTemplate's Direction field is converted by these methods.
 */
using Netserver.Soap.Services82.Document;

namespace PocketNetserver.Converters.Services82.Document
{
    public static class DocTmplDirectionConverter
    {
        public static DocTmplDirection ToServices82(this ZenreTix.Data.DocTmplDirection source)
        {
            // ToString gives the member name, and Enum.Parse looks that name up in the target
            // enum. A missing name throws, and an undefined numeric value passes through as the
            // same number.
            return (DocTmplDirection)System.Enum.Parse(typeof(DocTmplDirection), source.ToString());
        }
        
        public static ZenreTix.Data.DocTmplDirection FromServices82(this DocTmplDirection source)
        {
            return (ZenreTix.Data.DocTmplDirection)System.Enum.Parse(typeof(ZenreTix.Data.DocTmplDirection), source.ToString());
        }

        public static DocTmplDirection[] ToServices82(this ZenreTix.Data.DocTmplDirection[] source)
        {
            // Output length and order follow the source, and an empty array gives an empty array.
            var target = new DocTmplDirection[source.Length];
            
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();

            return target;
        }

        public static ZenreTix.Data.DocTmplDirection[] FromServices82(this DocTmplDirection[] source)
        {
            var target = new ZenreTix.Data.DocTmplDirection[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();

            return target;
        }
    }
}
