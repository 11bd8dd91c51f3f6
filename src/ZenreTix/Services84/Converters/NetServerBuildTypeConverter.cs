/*
 * Maps NetServerBuildType from the ZenreTix root namespace to this namespace's enum and back, by
 * numeric value. Single values are cast directly. The array versions create an array of the same
 * length and convert each element through the single-value method, so the two forms cannot
 * disagree. The input array is only read.
 */
using System.CodeDom.Compiler;

namespace ZenreTix.Services84.Converters
{
    /// <summary>
    /// Converts NetServerBuildType between the root namespace enum and the Services84 client enum.
    /// </summary>
    public static class NetServerBuildTypeConverter
    {
        public static ZenreTix.Services84.NetServerBuildType ToServices84(this ZenreTix.NetServerBuildType source)
        {
            // Every number carries over unchanged, including numbers the target enum does not
            // name.
            return (ZenreTix.Services84.NetServerBuildType)source;
        }
        public static ZenreTix.NetServerBuildType FromServices84(this ZenreTix.Services84.NetServerBuildType source)
        {
            return (ZenreTix.NetServerBuildType)source;
        }

        public static ZenreTix.Services84.NetServerBuildType[] ToServices84(this ZenreTix.NetServerBuildType[] source)
        {
            var target = new ZenreTix.Services84.NetServerBuildType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices84();
            }

            return target;
        }

        public static ZenreTix.NetServerBuildType[] FromServices84(this ZenreTix.Services84.NetServerBuildType[] source)
        {
            // A null source throws at source.Length, and an empty source yields an empty array.
            var target = new ZenreTix.NetServerBuildType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices84();
            }

            return target;
        }
    }
}
