/*
 * Translates CommandAction between the Data enum and the Services87 enum through its short value,
 * in both directions and for single values or whole arrays. The arrays keep their length and
 * order.
 */
using ZenreTix.Data;

namespace ZenreTix.Services87.Converters
{
    public static class CommandActionConverter
    {
        public static CommandAction ToServices87(this ZenreTix.Data.CommandAction source)
        {
            // For example, a source whose value is 2 becomes the Services87 member whose value is
            // 2, whatever that member is named.
            return (CommandAction)(short)source;
        }

        public static ZenreTix.Data.CommandAction FromServices87(this CommandAction source)
        {
            return (ZenreTix.Data.CommandAction)(short)source;
        }

        public static CommandAction[] ToServices87(this ZenreTix.Data.CommandAction[] source)
        {
            CommandAction[] output = new CommandAction[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                output[i] = source[i].ToServices87();
            }

            return output;
        }

        public static ZenreTix.Data.CommandAction[] FromServices87(this CommandAction[] source)
        {
            ZenreTix.Data.CommandAction[] output = new ZenreTix.Data.CommandAction[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                output[i] = source[i].FromServices87();
            }

            return output;
        }
    }
}
