/*
 * Maps DocumentLockSemantics values between ZenreTix.CRM.Documents and the Services80 SOAP enum by
 * member name. Each value is rendered with ToString and parsed as the other enum. The array
 * methods repeat this per element into a new array of the same length and order.
 */
namespace PocketNetserver.Converters.Services80.Document 
{
    public static class DocumentLockSemanticsConverter
    {
        public static Netserver.Soap.Services80.Document.DocumentLockSemantics ToServices80(this ZenreTix.CRM.Documents.DocumentLockSemantics source) 
        {
            // Names, not numbers, decide the result, so reordered members still match. A name
            // missing from the target throws ArgumentException. A value with no name becomes
            // digits, which Enum.Parse accepts, so it carries over unchanged by number.
            return (Netserver.Soap.Services80.Document.DocumentLockSemantics)System.Enum.Parse(typeof(Netserver.Soap.Services80.Document.DocumentLockSemantics), source.ToString());
        }

        public static ZenreTix.CRM.Documents.DocumentLockSemantics FromServices80(this Netserver.Soap.Services80.Document.DocumentLockSemantics source) 
        {
            return (ZenreTix.CRM.Documents.DocumentLockSemantics)System.Enum.Parse(typeof(ZenreTix.CRM.Documents.DocumentLockSemantics), source.ToString());
        }

        public static Netserver.Soap.Services80.Document.DocumentLockSemantics[] ToServices80(this ZenreTix.CRM.Documents.DocumentLockSemantics[] source) 
        {
            // The source array must not be null; Length is read without a check.
            var returnArr = new Netserver.Soap.Services80.Document.DocumentLockSemantics[source.Length];
            for (int i = 0; i < source.Length; ++i) 
            {
                returnArr[i] = source[i].ToServices80();
            }

            return returnArr;
        }

        public static ZenreTix.CRM.Documents.DocumentLockSemantics[] FromServices80(this Netserver.Soap.Services80.Document.DocumentLockSemantics[] source) 
        {
            var returnArr = new ZenreTix.CRM.Documents.DocumentLockSemantics[source.Length];
            for (int i = 0; i < source.Length; ++i) 
            {
                returnArr[i] = source[i].FromServices80();
            }

            return returnArr;
        }
    }
}
