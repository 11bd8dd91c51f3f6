/*
 * Converts EventHandlerType both ways between the ZenreTix.Data type and the unqualified type, one
 * value or an array at a time. The array methods pass each element to the single-value methods.
 */
namespace ZenreTix.Services88.Converters
{
    public static class EventHandlerTypeConverter
    {
        public static EventHandlerType ToServices88(this ZenreTix.Data.EventHandlerType source)
        {
            // The value is cast to short and then to the target type, so this conversion depends
            // on each type converting to and from short.
            return (EventHandlerType)(short)source;
        }

        public static ZenreTix.Data.EventHandlerType FromServices88(this EventHandlerType source)
        {
            // Uses the same short step in the reverse direction, so only a value that fits in
            // short can come back unchanged.
            return (ZenreTix.Data.EventHandlerType)(short)source;
        }

        public static EventHandlerType[] ToServices88(this ZenreTix.Data.EventHandlerType[] source)
        {
            EventHandlerType[] result = new EventHandlerType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices88();
            }
            return result;
        }

        public static ZenreTix.Data.EventHandlerType[] FromServices88(this EventHandlerType[] source)
        {
            ZenreTix.Data.EventHandlerType[] result = new ZenreTix.Data.EventHandlerType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices88();
            }
            return result;
        }
    }
}
