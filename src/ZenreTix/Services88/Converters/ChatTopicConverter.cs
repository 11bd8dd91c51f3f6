/*
 * Creates ChatTopic objects for the other side of the CRM services / Services88 boundary without
 * copying any property in this class. Each single-object method builds an empty target and leaves
 * all population to CustomConverters. The array methods call the single-object methods for each
 * index.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// A class to convert between ChatTopic objects.
    /// </summary>
    public static class ChatTopicConverter
    {
        /// <summary>
        /// A null source returns null. Otherwise the target starts with every property at its
        /// default value.
        /// </summary>
        public static ChatTopic ToServices88(this ZenreTix.CRM.Services.ChatTopic source) 
        {
            if (source == null)
            {
                return null;
            }
            var target = new ChatTopic
            {};
            // This is the only step that can carry data across. Without it the result would be a
            // blank ChatTopic.
            CustomConverters.ToServices88(source, target);
            return target;
        }

        /// <summary>
        /// This mirrors ToServices88, with the same empty initializer and the call in the reverse
        /// direction.
        /// </summary>
        public static ZenreTix.CRM.Services.ChatTopic FromServices88(this ChatTopic source) 
        {
            if (source == null)
            {
                return null;
            }
            var target = new ZenreTix.CRM.Services.ChatTopic
            {};
            CustomConverters.FromServices88(source, target);
            return target;
        }

        public static ChatTopic[] ToServices88(this ZenreTix.CRM.Services.ChatTopic[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // Null gives null, and an empty array gives an empty array. Each index maps to the
            // same index, and null elements stay null.
            var target = new ChatTopic[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices88(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.ChatTopic[] FromServices88(this ChatTopic[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // This works the same way as the array method above, with each element going through
            // FromServices88.
            var target = new ZenreTix.CRM.Services.ChatTopic[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices88(source[i]);
            }
            return target;
        }
    }
}
