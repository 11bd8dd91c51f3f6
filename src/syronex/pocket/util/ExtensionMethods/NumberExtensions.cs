/*
 * Formats an int as uppercase hexadecimal padded to six digits, so 255 becomes "0000FF".
 */
namespace syronex.pocket.util.ExtensionMethods
{
    public static class NumberExtensions
    {
        public static string ToHexString(this int i)
        {
            return i.ToString("X6");
        }
    }
}
