/*
 * Maps NetServerBuildType values between the root ZenreTix namespace and the unqualified
 * NetServerBuildType by casting through short. The array overloads build new arrays via the
 * single-value methods.
 */
namespace ZenreTix.Services86.Converters
{
    public static class NetServerBuildTypeConverter
    {
        public static NetServerBuildType ToServices86(this ZenreTix.NetServerBuildType source)
        {
            // No range or membership check is made; a number outside the target's members passes
            // through as that number.
            return (NetServerBuildType)(short)source;
        }

        public static ZenreTix.NetServerBuildType FromServices86(this NetServerBuildType source)
        {
            return (ZenreTix.NetServerBuildType)(short)source;
        }

        public static NetServerBuildType[] ToServices86(this ZenreTix.NetServerBuildType[] source)
        {
            var result = new NetServerBuildType[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].ToServices86();
            return result;
        }

        public static ZenreTix.NetServerBuildType[] FromServices86(this NetServerBuildType[] source)
        {
            var result = new ZenreTix.NetServerBuildType[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].FromServices86();
            return result;
        }
    }
}
