/*
 * Converts ChatPresence objects in both directions between the ZenreTix.CRM.Services type and the
 * Services88 type, one object or an array at a time. Each single-object method copies five
 * properties by plain assignment. It then passes the source and the new target to
 * CustomConverters. The array methods call the single-object methods once per element.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// A class to convert between ChatPresence objects.
    /// </summary>
    public static class ChatPresenceConverter
    {
        /// <summary>
        /// Null input returns null instead of throwing, and the array method relies on this for
        /// null elements. ChatTopics is assigned directly and is not passed through
        /// ChatTopicConverter.
        /// </summary>
        public static ChatPresence ToServices88(this ZenreTix.CRM.Services.ChatPresence source) 
        {
            if (source == null)
            {
                return null;
            }
            var target = new ChatPresence
            {
                UserId = source.UserId,
                DisplayName = source.DisplayName,
                OngoingChats = source.OngoingChats,
                Present = source.Present,
                ChatTopics = source.ChatTopics
            };
            // This call runs after the initializer, so it sees the five copied values and may
            // overwrite any of them.
            CustomConverters.ToServices88(source, target);
            return target;
        }

        /// <summary>
        /// This mirrors ToServices88. It has the same null rule and the same five assignments, made
        /// in the other direction.
        /// </summary>
        public static ZenreTix.CRM.Services.ChatPresence FromServices88(this ChatPresence source) 
        {
            if (source == null)
            {
                return null;
            }
            var target = new ZenreTix.CRM.Services.ChatPresence
            {
                UserId = source.UserId,
                DisplayName = source.DisplayName,
                OngoingChats = source.OngoingChats,
                Present = source.Present,
                ChatTopics = source.ChatTopics
            };
            CustomConverters.FromServices88(source, target);
            return target;
        }

        public static ChatPresence[] ToServices88(this ZenreTix.CRM.Services.ChatPresence[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // The output has the same length as the input, and element i comes from source[i]. An
            // empty array gives an empty array, and a null element stays null at its index.
            var target = new ChatPresence[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices88(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.ChatPresence[] FromServices88(this ChatPresence[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // This works like the other array method: null gives null, length and order are kept,
            // and each element goes through the single-object FromServices88.
            var target = new ZenreTix.CRM.Services.ChatPresence[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices88(source[i]);
            }
            return target;
        }
    }
}
