using System.Linq;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// A helper class to convert between ZenreTix.Services.BlobLinkType
    /// and ZenreTix.Data.BlobLinkType
    /// </summary>
    public static class BlobLinkTypeConverter
    {
        /// <summary>
        /// Maps from ZenreTix.Data.BlobLinkType to ZenreTix.Services.BlobLinkType
        /// </summary>
        public static BlobLinkType ToServices83(this ZenreTix.Data.BlobLinkType source)
        {
            // A direct cast keeps the underlying number, so both enums must number their link
            // types identically.
            return (BlobLinkType)source;
        }

        /// <summary>
        /// Maps from ZenreTix.Services.BlobLinkType to ZenreTix.Data.BlobLinkType
        /// </summary>
        public static ZenreTix.Data.BlobLinkType FromServices83(this BlobLinkType source)
        {         
            // Numbers without a member pass through unchanged instead of throwing.
            return (ZenreTix.Data.BlobLinkType)source;
        }


        /// <summary>
        /// Maps from ZenreTix.Data.BlobLinkType[] to ZenreTix.Services.BlobLinkType[]
        /// </summary>
        public static BlobLinkType[] ToServices83(this ZenreTix.Data.BlobLinkType[] source)
        {
            // The source must be non-null; the length and order are kept.
            var result = new BlobLinkType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        /// <summary>
        /// Maps from ZenreTix.Services.BlobLinkType[] to ZenreTix.Data.BlobLinkType[]
        /// </summary>
        public static ZenreTix.Data.BlobLinkType[] FromServices83(this BlobLinkType[] source)
        {
            var result = new ZenreTix.Data.BlobLinkType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }

            return result;
        }
    }
}
