/*
 * Converts execute-on-event enum values and arrays between the data enum and the Services82 enum
 * by member name.
 */
using System;
using Netserver.Soap.Services82.List;

namespace PocketNetserver.Converters.Services82.List
{
    public static class ExecuteOnEventConverter
    {
        public static ExecuteOnEvent ToServices82(this ZenreTix.Data.ExecuteOnEvent source)
        {
            // The conversion is name-based, using ToString then Enum.Parse. A name the target enum
            // lacks throws ArgumentException, while a value with no name becomes digits and is
            // parsed back to the same number.
            return (ExecuteOnEvent)Enum.Parse(typeof(ExecuteOnEvent), source.ToString());
        }

        public static ZenreTix.Data.ExecuteOnEvent FromServices82(this ExecuteOnEvent source)
        {
            return (ZenreTix.Data.ExecuteOnEvent)Enum.Parse(typeof(ZenreTix.Data.ExecuteOnEvent), source.ToString());
        }

        public static ExecuteOnEvent[] ToServices82(this ZenreTix.Data.ExecuteOnEvent[] source)
        {
            // A null array is not handled and throws at Length; the output keeps input order.
            ExecuteOnEvent[] target = new ExecuteOnEvent[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static ZenreTix.Data.ExecuteOnEvent[] FromServices82(this ExecuteOnEvent[] source)
        {
            ZenreTix.Data.ExecuteOnEvent[] target = new ZenreTix.Data.ExecuteOnEvent[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
