/*
 * Maps ConfigType between the ZenreTix.Data type and the unqualified type in both directions, for
 * a single value or for an array.
 */
namespace ZenreTix.Services88.Converters
{
    public static class ConfigTypeConverter
    {
        /// <summary>
        /// The cast is the only step and no check is added here, so each value comes out as the
        /// cast alone converts it.
        /// </summary>
        public static ConfigType ToServices88(this ZenreTix.Data.ConfigType source)
        {
            return (ConfigType)source;
        }

        public static ZenreTix.Data.ConfigType FromServices88(this ConfigType source)
        {
            return (ZenreTix.Data.ConfigType)source;
        }

        public static ConfigType[] ToServices88(this ZenreTix.Data.ConfigType[] source)
        {
            ConfigType[] result = new ConfigType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices88();
            }
            return result;
        }

        public static ZenreTix.Data.ConfigType[] FromServices88(this ConfigType[] source)
        {
            // Index i of the result always comes from index i of the source, so a three-item input
            // gives three converted items in the same order.
            ZenreTix.Data.ConfigType[] result = new ZenreTix.Data.ConfigType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices88();
            }
            return result;
        }
    }
}
