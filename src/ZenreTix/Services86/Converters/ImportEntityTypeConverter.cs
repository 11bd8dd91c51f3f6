/*
 * Maps ImportEntityType values between ZenreTix.Data and the unqualified ImportEntityType by
 * numeric cast through short. The array overloads reuse the single-value methods, so changing one
 * mapping changes both.
 */
namespace ZenreTix.Services86.Converters
{
    public static class ImportEntityTypeConverter
    {
        public static ImportEntityType ToServices86(this ZenreTix.Data.ImportEntityType source)
        {
            // If the source's underlying type is wider than short, a value such as 40000 does not
            // survive unchanged: it wraps to -25536 unchecked, or throws under checked arithmetic.
            return (ImportEntityType)(short)source;
        }

        public static ZenreTix.Data.ImportEntityType FromServices86(this ImportEntityType source)
        {
            return (ZenreTix.Data.ImportEntityType)(short)source;
        }

        public static ImportEntityType[] ToServices86(this ZenreTix.Data.ImportEntityType[] source)
        {
            var result = new ImportEntityType[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].ToServices86();
            return result;
        }

        public static ZenreTix.Data.ImportEntityType[] FromServices86(this ImportEntityType[] source)
        {
            var result = new ZenreTix.Data.ImportEntityType[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].FromServices86();
            return result;
        }
    }
}
