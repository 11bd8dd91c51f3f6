/*
 * Moves ShowState values between ZenreTix.Data and this namespace with explicit enum casts that
 * preserve the underlying number; arrays are converted element by element.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    public static class ShowStateConverter
    {
        /// <summary>
        /// Names are not compared, so the two enums must give matching members the same numbers.
        /// </summary>
        public static ShowState ToServices87(this ZenreTix.Data.ShowState source)
        {
            return (ShowState)source;
        }
        public static ZenreTix.Data.ShowState FromServices87(this ShowState source)
        {
            return (ZenreTix.Data.ShowState)source;
        }
        /// <summary>
        /// Result keeps the input's length and order; the input array itself is not changed.
        /// </summary>
        public static ShowState[] ToServices87(this ZenreTix.Data.ShowState[] source)
        {
            ShowState[] result = new ShowState[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices87();
            }
            return result;
        }
        public static ZenreTix.Data.ShowState[] FromServices87(this ShowState[] source)
        {
            ZenreTix.Data.ShowState[] result = new ZenreTix.Data.ShowState[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices87();
            }
            return result;
        }

    } // static class ShowStateConverter
}
