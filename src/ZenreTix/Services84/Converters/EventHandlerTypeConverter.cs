/*
 * Converts EventHandlerType values between the ZenreTix.Data enum and the Services84 enum by their
 * numeric value through Int16, one at a time or as arrays that reuse the single-value methods.
 */
using System;

namespace ZenreTix.Services84.Converters
{
    public static class EventHandlerTypeConverter
    {
        public static EventHandlerType ToServices84(this ZenreTix.Data.EventHandlerType source)
        {
            // The cast does not check that the number is defined in the target enum, so an unknown
            // value passes through unchanged.
            return (EventHandlerType)(Int16)source;
        }
        public static ZenreTix.Data.EventHandlerType FromServices84(this EventHandlerType source)
        {
            return (ZenreTix.Data.EventHandlerType)(Int16)source;
        }
        public static EventHandlerType[] ToServices84(this ZenreTix.Data.EventHandlerType[] source)
        {
            // Each call allocates a new array of the same length.
            EventHandlerType[] destinationArray = new EventHandlerType[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].ToServices84();
            }
            return destinationArray;
        }
        public static ZenreTix.Data.EventHandlerType[] FromServices84(this EventHandlerType[] source)
        {
            ZenreTix.Data.EventHandlerType[] destinationArray = new ZenreTix.Data.EventHandlerType[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].FromServices84();
            }
            return destinationArray;
        }

    }
}
