/*
 * Converts address type values between the data-layer enum and the Services85 enum by casting,
 * either one value at a time or element by element over a new array of the same length.
 */
namespace ZenreTix.Services85.Converters
{
    public static class AddressTypeConverter
    {
        public static AddressType ToServices85(this ZenreTix.Data.AddressType source)
        {
            // The cast carries the number, not the name, so both enums must give each member the
            // same numeric value.
            return (AddressType)source;
        }
        public static ZenreTix.Data.AddressType FromServices85(this AddressType source)
        {
            return (ZenreTix.Data.AddressType)source;
        }

        public static AddressType[] ToServices85(this ZenreTix.Data.AddressType[] source)
        {
            // There is no null check here, so a null array throws when Length is read.
            var target = new AddressType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }
            return target;
        }
        public static ZenreTix.Data.AddressType[] FromServices85(this AddressType[] source)
        {
            var target = new ZenreTix.Data.AddressType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }
            return target;
        }

    }
}
