/*
 * Maps BlobLinkType values between the internal data enum and the Services80 SOAP enum by member
 * name rather than by number.
 */
namespace PocketNetserver.Converters.Services80.BLOB
{
    public static class BlobLinkTypeConverter
    {
        public static Netserver.Soap.Services80.BLOB.BlobLinkType ToServices80(
            this ZenreTix.Data.BlobLinkType source)
        {
            // The value's name is parsed in the target enum, so a member named X in one enum lands
            // on X in the other even if their numbers differ. A name missing from the target enum
            // makes Enum.Parse throw.
            return (Netserver.Soap.Services80.BLOB.BlobLinkType)System.Enum.Parse(typeof(Netserver.Soap.Services80.BLOB.BlobLinkType), source.ToString());
        }

        public static ZenreTix.Data.BlobLinkType FromServices80(
            this Netserver.Soap.Services80.BLOB.BlobLinkType source)
        {
            return (ZenreTix.Data.BlobLinkType)System.Enum.Parse(typeof(ZenreTix.Data.BlobLinkType), source.ToString());
        }

        public static Netserver.Soap.Services80.BLOB.BlobLinkType[] ToServices80(
            this ZenreTix.Data.BlobLinkType[] source)
        {
            // The source array must be non-null, since its Length is read directly; the element
            // order is preserved.
            var array = new Netserver.Soap.Services80.BLOB.BlobLinkType[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                array[i] = source[i].ToServices80();
            }
            return array;
        }

        public static ZenreTix.Data.BlobLinkType[] FromServices80(
            this Netserver.Soap.Services80.BLOB.BlobLinkType[] source)
        {
            var array = new ZenreTix.Data.BlobLinkType[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                array[i] = source[i].FromServices80();
            }
            return array;
        }
    }
}
