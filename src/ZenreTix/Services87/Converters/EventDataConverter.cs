/*
 * Maps event data between the CRM services model and the Services87 model in both directions, for
 * one object or an array. Each single-object method copies the listed properties and converts the
 * nested ones through their own extension methods. It then passes source and target to a
 * CustomConverters hook. The array methods reuse the single-object conversion for each element.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// Converter class for type EventData
    /// </summary>
    public static class EventDataConverter
    {

        public static EventData ToServices87(this ZenreTix.CRM.Services.EventData source)
        {
            if (source == null)
                return null;
            // BlockExecution, NavigateTo, Message and Exception are assigned directly. Type and
            // the three value collections go through their own ToServices87 overloads.
            var target = new EventData
            {
                Type = source.Type.ToServices87(),
                InputValues = source.InputValues.ToServices87(),
                BlockExecution = source.BlockExecution,
                NavigateTo = source.NavigateTo,
                Message = source.Message,
                OutputValues = source.OutputValues.ToServices87(),
                StateValues = source.StateValues.ToServices87(),
                Exception = source.Exception,
            };
            // Called only after every property in the initializer is set, so the hook receives a
            // fully populated target and can adjust it.
            CustomConverters.ToServices87(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.EventData FromServices87(this EventData source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Services.EventData
            {
                Type = source.Type.FromServices87(),
                InputValues = source.InputValues.FromServices87(),
                BlockExecution = source.BlockExecution,
                NavigateTo = source.NavigateTo,
                Message = source.Message,
                OutputValues = source.OutputValues.FromServices87(),
                StateValues = source.StateValues.FromServices87(),
                Exception = source.Exception,
            };
            // Same hook as the forward direction, called last for the same reason.
            CustomConverters.FromServices87(source, target);
            return target;
        }

        public static EventData[] ToServices87(this ZenreTix.CRM.Services.EventData[] source)
        {
            // A null array gives null and an empty array gives an empty array. Null elements stay
            // null at the same index, because the single-object converter returns null for them.
            if (source == null)
                return null;
            var len = source.Length;
            var target = new EventData[len];
            for (int i = 0; i < len; i++)
                target[i] = source[i].ToServices87();
            return target;
        }

        public static ZenreTix.CRM.Services.EventData[] FromServices87(this EventData[] source)
        {
            // Reverse of the array conversion above, with the same null handling and the same
            // length.
            if (source == null)
                return null;
            var len = source.Length;
            var target = new ZenreTix.CRM.Services.EventData[len];
            for (int i = 0; i < len; i++)
                target[i] = source[i].FromServices87();
            return target;
        }

    }
}
