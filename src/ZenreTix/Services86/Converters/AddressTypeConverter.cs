/*
 * Converts AddressType values between ZenreTix.Data and the unqualified AddressType here, singly
 * or per array, by casting the underlying number directly, so members pair up by value and not by
 * name.
 */
using ZenreTix.Data;

namespace ZenreTix.Services86.Converters
{
    public static class AddressTypeConverter
    {
        public static AddressType ToServices86(this ZenreTix.Data.AddressType source)
        {
            return (AddressType)source;
        }

        public static ZenreTix.Data.AddressType FromServices86(this AddressType source)
        {
            return (ZenreTix.Data.AddressType)source;
        }

        public static AddressType[] ToServices86(this ZenreTix.Data.AddressType[] source)
        {
            // Each element goes through the single-value overload into a new array of the same
            // length and order, and an empty array gives an empty one.
            AddressType[] output = new AddressType[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                output[i] = source[i].ToServices86();
            }

            return output;
        }

        public static ZenreTix.Data.AddressType[] FromServices86(this AddressType[] source)
        {
            ZenreTix.Data.AddressType[] output = new ZenreTix.Data.AddressType[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                output[i] = source[i].FromServices86();
            }

            return output;
        }
    }
}
