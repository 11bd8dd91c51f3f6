/*
 * Extension methods that convert SystemEventScope between ZenreTix.Data and Services86 through an
 * Int16 step. The array overloads allocate a same-length result and fill it element by element.
 */
using System;

namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Int16-narrowed mapping for SystemEventScope.
    /// </summary>
    public static class SystemEventScopeConverter
    {
        public static SystemEventScope ToServices86(this ZenreTix.Data.SystemEventScope source)
        {
            return (SystemEventScope)(Int16)source;
        }
        public static ZenreTix.Data.SystemEventScope FromServices86(this SystemEventScope source)
        {
            // The reverse cast also goes through Int16, so a round trip returns the original value
            // whenever it fits a short.
            return (ZenreTix.Data.SystemEventScope)(Int16)source;
        }
        public static SystemEventScope[] ToServices86(this ZenreTix.Data.SystemEventScope[] source)
        {
            SystemEventScope[] result = new SystemEventScope[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }
            return result;
        }
        public static ZenreTix.Data.SystemEventScope[] FromServices86(this SystemEventScope[] source)
        {
            // A null array throws on Length before the loop, while an empty one returns an empty
            // result at once.
            ZenreTix.Data.SystemEventScope[] result = new ZenreTix.Data.SystemEventScope[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }
            return result;
        }

    } // static class SystemEventScopeConverter
}
