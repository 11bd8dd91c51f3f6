/*
 * Translates DocTmplDirection values between ZenreTix.Data and the Services80 SOAP enum by member
 * name. Each value is turned into its name with ToString and parsed as a member of the other enum
 * type. The array methods apply this per element and keep length and order.
 */
namespace PocketNetserver.Converters.Services80.Document 
{
    public static class DocTmplDirectionConverter
    {
        public static Netserver.Soap.Services80.Document.DocTmplDirection ToServices80(this ZenreTix.Data.DocTmplDirection source) 
        {
            // Matching is by name, not number, so the two enums may number their members
            // differently; a name absent from the target enum makes Enum.Parse throw
            // ArgumentException.
            return (Netserver.Soap.Services80.Document.DocTmplDirection)System.Enum.Parse(typeof(Netserver.Soap.Services80.Document.DocTmplDirection), source.ToString());
        }

        public static ZenreTix.Data.DocTmplDirection FromServices80(this Netserver.Soap.Services80.Document.DocTmplDirection source) 
        {
            return (ZenreTix.Data.DocTmplDirection)System.Enum.Parse(typeof(ZenreTix.Data.DocTmplDirection), source.ToString());
        }

        public static Netserver.Soap.Services80.Document.DocTmplDirection[] ToServices80(this ZenreTix.Data.DocTmplDirection[] source) 
        {
            // The source must be non-null, because its Length is read with no null check.
            var returnArr = new Netserver.Soap.Services80.Document.DocTmplDirection[source.Length];
            for (int i = 0; i < source.Length; ++i) 
            {
                returnArr[i] = source[i].ToServices80();
            }

            return returnArr;
        }

        public static ZenreTix.Data.DocTmplDirection[] FromServices80(this Netserver.Soap.Services80.Document.DocTmplDirection[] source) 
        {
            var returnArr = new ZenreTix.Data.DocTmplDirection[source.Length];
            for (int i = 0; i < source.Length; ++i) 
            {
                returnArr[i] = source[i].FromServices80();
            }

            return returnArr;
        }
    }
}
