/*
 * Maps BlobLinkType values between the data-layer enum and the Services87 enum. Arrays are built
 * at the same length and filled by calling the single-value cast in index order.
 */
using ZenreTix.Data;

namespace ZenreTix.Services87.Converters
{
    public static class BlobLinkTypeConverter
    {
        /// <summary>
        /// A direct cast. Values with no member on the other side pass through as numbers.
        /// </summary>
        public static BlobLinkType ToServices87(this ZenreTix.Data.BlobLinkType source)
        {
            // The cast carries the number, not the member name. A value keeps its meaning only
            // while both enums give that member the same number.
            return (BlobLinkType)source;
        }

        public static ZenreTix.Data.BlobLinkType FromServices87(this BlobLinkType source)
        {
            return (ZenreTix.Data.BlobLinkType)source;
        }

        /// <summary>
        /// A null array throws NullReferenceException.
        /// </summary>
        public static BlobLinkType[] ToServices87(this ZenreTix.Data.BlobLinkType[] source)
        {
            // An empty source gives a fresh empty array, and the input array is never changed.
            BlobLinkType[] output = new BlobLinkType[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                output[i] = source[i].ToServices87();
            }

            return output;
        }

        /// <summary>
        /// Same shape as the other direction, and it also throws when given a null array.
        /// </summary>
        public static ZenreTix.Data.BlobLinkType[] FromServices87(this BlobLinkType[] source)
        {
            ZenreTix.Data.BlobLinkType[] output = new ZenreTix.Data.BlobLinkType[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                output[i] = source[i].FromServices87();
            }

            return output;
        }
    }
}
