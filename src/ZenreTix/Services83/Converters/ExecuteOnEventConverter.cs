using System;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Converts ExecuteOnEvent values from the ZenreTix.Data enum to the Services83 enum and back,
    /// singly and over arrays, by direct numeric cast.
    /// </summary>
    public static class ExecuteOnEventConverter
    {
        public static ExecuteOnEvent ToServices83(this ZenreTix.Data.ExecuteOnEvent source)
        {
            // The cast copies the underlying number and never checks it against the target's
            // members, so any combination of bits such as 6 comes through as 6.
            return (ExecuteOnEvent)source;
        }
        public static ZenreTix.Data.ExecuteOnEvent FromServices83(this ExecuteOnEvent source)
        {
            return (ZenreTix.Data.ExecuteOnEvent)source;
        }
        public static ExecuteOnEvent[] ToServices83(this ZenreTix.Data.ExecuteOnEvent[] source)
        {
            // Returns a new array of the same length in source order; a null array throws
            // NullReferenceException when Length is read.
            ExecuteOnEvent[] destinationArray = new ExecuteOnEvent[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].ToServices83();
            }
            return destinationArray;
        }
        public static ZenreTix.Data.ExecuteOnEvent[] FromServices83(this ExecuteOnEvent[] source)
        {
            ZenreTix.Data.ExecuteOnEvent[] destinationArray = new ZenreTix.Data.ExecuteOnEvent[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].FromServices83();
            }
            return destinationArray;
        }

    }
}
