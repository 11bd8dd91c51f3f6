/*
 * Converts address-type values between the ZenreTix.Data type and the Services88 type in both
 * directions: single values by an explicit cast, and arrays by looping over those single-value
 * methods.
 */
using System.ServiceModel;
using ZenreTix.Services88;


namespace ZenreTix.Services88.Converters
{
    public static class AddressTypeConverter
    {
        public static AddressType ToServices88(this ZenreTix.Data.AddressType source)
        {
            return (AddressType)source;
        }

        public static ZenreTix.Data.AddressType FromServices88(this AddressType source)
        {
            return (ZenreTix.Data.AddressType)source;
        }

        /// <summary>
        /// Builds a new array of the same length and converts element by element, keeping order. An
        /// empty array gives an empty array; a null array is not checked, so reading its Length
        /// throws NullReferenceException.
        /// </summary>
        public static AddressType[] ToServices88(this ZenreTix.Data.AddressType[] source)
        {
            AddressType[] destination = new AddressType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = ToServices88(source[i]);
            }
            return destination;
        }

        /// <summary>
        /// Same loop as the array overload above, casting each element back to the ZenreTix.Data
        /// type.
        /// </summary>
        public static ZenreTix.Data.AddressType[] FromServices88(this AddressType[] source)
        {
            ZenreTix.Data.AddressType[] destination = new ZenreTix.Data.AddressType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
            return destination;
        }

    }
}
