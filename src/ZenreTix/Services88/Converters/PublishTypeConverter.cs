/*
 * Converts PublishType between ZenreTix.Data and the unqualified enum, singly or for arrays, by
 * underlying number. The array overloads reuse the scalar casts.
 */
namespace ZenreTix.Services88.Converters
{
    public static class PublishTypeConverter
    {
        public static PublishType ToServices88(this ZenreTix.Data.PublishType source)
        {
            // A direct numeric cast: 0 maps to 0 and 5 maps to 5, whether or not the target names
            // those values.
            return (PublishType)source;
        }

        public static ZenreTix.Data.PublishType FromServices88(this PublishType source)
        {
            return (ZenreTix.Data.PublishType)source;
        }

        public static PublishType[] ToServices88(this ZenreTix.Data.PublishType[] source)
        {
            // A new array is filled index by index, and a null source throws when Length is read.
            var result = new PublishType[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].ToServices88();
            return result;
        }

        public static ZenreTix.Data.PublishType[] FromServices88(this PublishType[] source)
        {
            var result = new ZenreTix.Data.PublishType[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].FromServices88();
            return result;
        }
    }
}
