/*
 * Maps DocumentLockSemantics enum values between the ZenreTix.CRM.Documents model and the
 * Services82 SOAP model by member name. DocumentEntity's LockSemantics field goes through these
 * methods in both directions.
 */
using Netserver.Soap.Services82.Document;

namespace PocketNetserver.Converters.Services82.Document
{
    public static class DocumentLockSemanticsConverter
    {
        public static DocumentLockSemantics ToServices82(this ZenreTix.CRM.Documents.DocumentLockSemantics source)
        {
            // Enum.Parse looks up the ToString name in the target type. A name missing there
            // throws ArgumentException, and an undefined value's numeric text parses to the same
            // number.
            return (DocumentLockSemantics)System.Enum.Parse(typeof(DocumentLockSemantics), source.ToString());
        }
        
        public static ZenreTix.CRM.Documents.DocumentLockSemantics FromServices82(this DocumentLockSemantics source)
        {
            return (ZenreTix.CRM.Documents.DocumentLockSemantics)System.Enum.Parse(typeof(ZenreTix.CRM.Documents.DocumentLockSemantics), source.ToString());
        }

        public static DocumentLockSemantics[] ToServices82(this ZenreTix.CRM.Documents.DocumentLockSemantics[] source)
        {
            // Length and order of the output match the input, and an empty array returns an empty
            // array.
            var target = new DocumentLockSemantics[source.Length];
            
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();

            return target;
        }

        public static ZenreTix.CRM.Documents.DocumentLockSemantics[] FromServices82(this DocumentLockSemantics[] source)
        {
            var target = new ZenreTix.CRM.Documents.DocumentLockSemantics[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();

            return target;
        }
    }
}
