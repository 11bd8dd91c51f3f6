/*
 * Converts CommandActionResult values between ZenreTix.Data and the unqualified
 * CommandActionResult, singly or in arrays, carrying only the number across by way of a short.
 */
using ZenreTix.Data;

namespace ZenreTix.Services86.Converters
{
    public static class CommandActionResultConverter
    {
        public static CommandActionResult ToServices86(this ZenreTix.Data.CommandActionResult source)
        {
            // Members are matched by number alone: a result numbered 1 becomes the target member
            // numbered 1, whatever it is called, and unnamed numbers pass through.
            return (CommandActionResult)(short)source;
        }

        public static ZenreTix.Data.CommandActionResult FromServices86(this CommandActionResult source)
        {
            return (ZenreTix.Data.CommandActionResult)(short)source;
        }

        public static CommandActionResult[] ToServices86(this ZenreTix.Data.CommandActionResult[] source)
        {
            // Builds a new array of the same length, while a null array is not guarded and throws
            // at Length.
            CommandActionResult[] output = new CommandActionResult[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                output[i] = source[i].ToServices86();
            }

            return output;
        }

        public static ZenreTix.Data.CommandActionResult[] FromServices86(this CommandActionResult[] source)
        {
            ZenreTix.Data.CommandActionResult[] output = new ZenreTix.Data.CommandActionResult[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                output[i] = source[i].FromServices86();
            }

            return output;
        }
    }
}
