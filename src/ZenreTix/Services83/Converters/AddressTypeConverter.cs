using System.Linq;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// A helper class to convert between ZenreTix.Services.AddressType
    /// and ZenreTix.Data.AddressType
    /// </summary>
    public static class AddressTypeConverter
    {
        /// <summary>
        /// Maps from ZenreTix.Data.AddressType to ZenreTix.Services.AddressType
        /// </summary>
        public static AddressType ToServices83(this ZenreTix.Data.AddressType source)
        {
            // A direct enum cast keeps the underlying number, so both enums must give the same
            // meaning to each number.
            return (AddressType)source;
        }

        /// <summary>
        /// Maps from ZenreTix.Services.AddressType to ZenreTix.Data.AddressType
        /// </summary>
        public static ZenreTix.Data.AddressType FromServices83(this AddressType source)
        {         
            // Numbers with no matching member pass through as unnamed enum values instead of
            // failing.
            return (ZenreTix.Data.AddressType)source;
        }


        /// <summary>
        /// Maps from ZenreTix.Data.AddressType[] to ZenreTix.Services.AddressType[]
        /// </summary>
        public static AddressType[] ToServices83(this ZenreTix.Data.AddressType[] source)
        {
            // The source must be non-null; the order and length of the elements are preserved.
            var result = new AddressType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        /// <summary>
        /// Maps from ZenreTix.Services.AddressType[] to ZenreTix.Data.AddressType[]
        /// </summary>
        public static ZenreTix.Data.AddressType[] FromServices83(this AddressType[] source)
        {
            var result = new ZenreTix.Data.AddressType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }

            return result;
        }
    }
}
