
/*
 * Converts ShowState enum values between ZenreTix.Data and the Services82 SOAP list contract by
 * numeric value, with array versions that convert each element.
 */
namespace PocketNetserver.Converters.Services82.List
{
    public static class ShowStateConverter
    {
        public static Netserver.Soap.Services82.List.ShowState ToServices82(this ZenreTix.Data.ShowState source)
        {
            // This is a plain cast, so the number carries over and names are not compared, unlike
            // RelationTargetConverter. For example, 2 stays 2 whatever it is called on either
            // side.
            return (Netserver.Soap.Services82.List.ShowState)source;
        }

        public static ZenreTix.Data.ShowState FromServices82(this Netserver.Soap.Services82.List.ShowState source)
        {
            // The value passes through short first, so it is narrowed to 16 bits before it becomes
            // ZenreTix.Data.ShowState.
            return (ZenreTix.Data.ShowState)(short)source;
        }

        public static Netserver.Soap.Services82.List.ShowState[] ToServices82(this ZenreTix.Data.ShowState[] source)
        {
            // There is no null check, so source must be non-null. Every element is converted,
            // since an enum slot cannot hold null.
            var result = new Netserver.Soap.Services82.List.ShowState[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        public static ZenreTix.Data.ShowState[] FromServices82(this Netserver.Soap.Services82.List.ShowState[] source)
        {
            var result = new ZenreTix.Data.ShowState[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
